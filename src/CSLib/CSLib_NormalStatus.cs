/*
 * Names nine normal statuses coded 0 to 8; an unset value reads as CSLib_Singular, not
 * CSLib_Defined.
 */
namespace CSLib {

public enum CSLib_NormalStatus {
  CSLib_Singular = 0,
  CSLib_Defined = 1,
  CSLib_InfinityOfSolutions = 2,
  CSLib_D1NuIsNull = 3,
  CSLib_D1NvIsNull = 4,
  CSLib_D1NIsNull = 5,
  CSLib_D1NuNvRatioIsNull = 6,
  CSLib_D1NvNuRatioIsNull = 7,
  CSLib_D1NuIsParallelD1Nv = 8
}

}
