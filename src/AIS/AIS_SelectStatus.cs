/*
 * Names three selection outcomes, coded 0 to 2; the default is AIS_SS_Added.
 */
namespace AIS {

public enum AIS_SelectStatus {
  AIS_SS_Added = 0,
  AIS_SS_Removed = 1,
  AIS_SS_NotDone = 2
}

}
