/*
 * Lists five error statuses with explicit values 0 to 4.
 */
namespace LocalAnalysis {

public enum LocalAnalysis_StatusErrorType {
  LocalAnalysis_NullFirstDerivative = 0,
  LocalAnalysis_NullSecondDerivative = 1,
  LocalAnalysis_TangentNotDefined = 2,
  LocalAnalysis_NormalNotDefined = 3,
  LocalAnalysis_CurvatureNotDefined = 4
}

}
