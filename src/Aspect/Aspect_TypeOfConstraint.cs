/*
 * Names four corner constraints, 0 to 3; the default is Aspect_TOC_BOTTOM_LEFT.
 */
namespace Aspect {

public enum Aspect_TypeOfConstraint {
  Aspect_TOC_BOTTOM_LEFT = 0,
  Aspect_TOC_BOTTOM_RIGHT = 1,
  Aspect_TOC_TOP_LEFT = 2,
  Aspect_TOC_TOP_RIGHT = 3
}

}
