/*
 * Names two layer types; code 0, the default, is Aspect_TOL_OVERLAY.
 */
namespace Aspect {

public enum Aspect_TypeOfLayer {
  Aspect_TOL_OVERLAY = 0,
  Aspect_TOL_UNDERLAY = 1
}

}
