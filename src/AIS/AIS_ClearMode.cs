/*
 * Names five clear modes, coded 0 to 4; zero, the default, is AIS_CM_All.
 */
namespace AIS {

public enum AIS_ClearMode {
  AIS_CM_All = 0,
  AIS_CM_Interactive = 1,
  AIS_CM_Filters = 2,
  AIS_CM_StandardModes = 3,
  AIS_CM_TemporaryShapePrs = 4
}

}
