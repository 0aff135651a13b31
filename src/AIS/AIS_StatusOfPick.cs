/*
 * Names five pick results, 0 to 4; an unset value reads as AIS_SOP_Error.
 */
namespace AIS {

public enum AIS_StatusOfPick {
  AIS_SOP_Error = 0,
  AIS_SOP_NothingSelected = 1,
  AIS_SOP_Removed = 2,
  AIS_SOP_OneSelected = 3,
  AIS_SOP_SeveralSelected = 4
}

}
