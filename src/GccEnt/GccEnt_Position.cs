/*
 * Qualifier codes whose integer values cross the native boundary unchanged when WhichQualifier
 * writes them.
 */
namespace GccEnt {

public enum GccEnt_Position {
  GccEnt_unqualified = 0,
  GccEnt_enclosing = 1,
  GccEnt_enclosed = 2,
  GccEnt_outside = 3,
  GccEnt_noqualifier = 4
}

}
