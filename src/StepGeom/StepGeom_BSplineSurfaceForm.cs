/*
 * Lists eleven B-spline surface forms numbered 0 to 10, from plane surface through linear
 * extrusion, with Unspecified taking the final value 10.
 */
namespace StepGeom {

public enum StepGeom_BSplineSurfaceForm {
  StepGeom_bssfPlaneSurf = 0,
  StepGeom_bssfCylindricalSurf = 1,
  StepGeom_bssfConicalSurf = 2,
  StepGeom_bssfSphericalSurf = 3,
  StepGeom_bssfToroidalSurf = 4,
  StepGeom_bssfSurfOfRevolution = 5,
  StepGeom_bssfRuledSurf = 6,
  StepGeom_bssfGeneralisedCone = 7,
  StepGeom_bssfQuadricSurf = 8,
  StepGeom_bssfSurfOfLinearExtrusion = 9,
  StepGeom_bssfUnspecified = 10
}

}
