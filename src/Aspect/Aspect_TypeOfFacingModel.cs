/*
 * Names three facing models, 0 to 2; the default is Aspect_TOFM_BOTH_SIDE.
 */
namespace Aspect {

public enum Aspect_TypeOfFacingModel {
  Aspect_TOFM_BOTH_SIDE = 0,
  Aspect_TOFM_BACK_SIDE = 1,
  Aspect_TOFM_FRONT_SIDE = 2
}

}
