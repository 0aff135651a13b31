/*
 * Trimming preference: cartesian 0, parameter 1, unspecified 2.
 */
namespace StepGeom {

public enum StepGeom_TrimmingPreference {
  StepGeom_tpCartesian = 0,
  StepGeom_tpParameter = 1,
  StepGeom_tpUnspecified = 2
}

}
