/*
 * Names three approximation outcomes, 0 to 2; the default is Approx_PointsAdded.
 */
namespace Approx {

public enum Approx_Status {
  Approx_PointsAdded = 0,
  Approx_NoPointsAdded = 1,
  Approx_NoApproximation = 2
}

}
