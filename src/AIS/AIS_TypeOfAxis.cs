/*
 * Names four axis kinds, 0 to 3; the default is AIS_TOAX_Unknown.
 */
namespace AIS {

public enum AIS_TypeOfAxis {
  AIS_TOAX_Unknown = 0,
  AIS_TOAX_XAxis = 1,
  AIS_TOAX_YAxis = 2,
  AIS_TOAX_ZAxis = 3
}

}
