/*
 * Selects a unit system by explicit integer code, with default as zero.
 */
namespace UnitsAPI {

public enum UnitsAPI_SystemUnits {
  UnitsAPI_DEFAULT = 0,
  UnitsAPI_SI = 1,
  UnitsAPI_MDTV = 2
}

}
