/*
 * Names seven detection results, 0 to 6; an unset value reads as AIS_SOD_Error.
 */
namespace AIS {

public enum AIS_StatusOfDetection {
  AIS_SOD_Error = 0,
  AIS_SOD_Nothing = 1,
  AIS_SOD_AllBad = 2,
  AIS_SOD_Selected = 3,
  AIS_SOD_OnlyOneDetected = 4,
  AIS_SOD_OnlyOneGood = 5,
  AIS_SOD_SeveralGood = 6
}

}
