/*
 * Names two knot distributions; code 0, the default, is BSplCLib_NonUniform.
 */
namespace BSplCLib {

public enum BSplCLib_KnotDistribution {
  BSplCLib_NonUniform = 0,
  BSplCLib_Uniform = 1
}

}
