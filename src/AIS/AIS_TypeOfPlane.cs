/*
 * Names four plane kinds, 0 to 3; the default is AIS_TOPL_Unknown.
 */
namespace AIS {

public enum AIS_TypeOfPlane {
  AIS_TOPL_Unknown = 0,
  AIS_TOPL_XYPlane = 1,
  AIS_TOPL_XZPlane = 2,
  AIS_TOPL_YZPlane = 3
}

}
