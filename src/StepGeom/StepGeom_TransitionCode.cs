/*
 * Four transition codes, from discontinuous (0) up to continuous with the same gradient and
 * curvature (3).
 */
namespace StepGeom {

public enum StepGeom_TransitionCode {
  StepGeom_tcDiscontinuous = 0,
  StepGeom_tcContinuous = 1,
  StepGeom_tcContSameGradient = 2,
  StepGeom_tcContSameGradientSameCurvature = 3
}

}
