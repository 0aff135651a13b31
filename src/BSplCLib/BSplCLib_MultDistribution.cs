/*
 * Names three BSplCLib_MultDistribution values, 0 to 2; the default is BSplCLib_NonConstant.
 */
namespace BSplCLib {

public enum BSplCLib_MultDistribution {
  BSplCLib_NonConstant = 0,
  BSplCLib_Constant = 1,
  BSplCLib_QuasiConstant = 2
}

}
