/*
 * Names seven derivative statuses, 0 to 6; zero, the default, is CSLib_Done.
 */
namespace CSLib {

public enum CSLib_DerivativeStatus {
  CSLib_Done = 0,
  CSLib_D1uIsNull = 1,
  CSLib_D1vIsNull = 2,
  CSLib_D1IsNull = 3,
  CSLib_D1uD1vRatioIsNull = 4,
  CSLib_D1vD1uRatioIsNull = 5,
  CSLib_D1uIsParallelD1v = 6
}

}
