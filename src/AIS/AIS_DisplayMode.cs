/*
 * Names two display modes; an unset field defaults to AIS_WireFrame, code 0.
 */
namespace AIS {

public enum AIS_DisplayMode {
  AIS_WireFrame = 0,
  AIS_Shaded = 1
}

}
