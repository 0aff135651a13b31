/*
 * Names three distance kinds, 0 to 2; the default is AIS_TOD_Unknown.
 */
namespace AIS {

public enum AIS_TypeOfDist {
  AIS_TOD_Unknown = 0,
  AIS_TOD_Horizontal = 1,
  AIS_TOD_Vertical = 2
}

}
