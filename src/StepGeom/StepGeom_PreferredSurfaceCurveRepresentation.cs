/*
 * The preferred representation: 3D curve 0, or one of two pcurves, 1 and 2.
 */
namespace StepGeom {

public enum StepGeom_PreferredSurfaceCurveRepresentation {
  StepGeom_pscrCurve3d = 0,
  StepGeom_pscrPcurveS1 = 1,
  StepGeom_pscrPcurveS2 = 2
}

}
