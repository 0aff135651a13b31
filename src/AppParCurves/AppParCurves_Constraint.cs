/*
 * Names four constraint levels, 0 to 3; the default is AppParCurves_NoConstraint.
 */
namespace AppParCurves {

public enum AppParCurves_Constraint {
  AppParCurves_NoConstraint = 0,
  AppParCurves_PassPoint = 1,
  AppParCurves_TangencyPoint = 2,
  AppParCurves_CurvaturePoint = 3
}

}
