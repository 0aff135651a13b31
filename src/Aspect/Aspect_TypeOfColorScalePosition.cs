/*
 * Names four color-scale positions, 0 to 3; the default is Aspect_TOCSP_NONE.
 */
namespace Aspect {

public enum Aspect_TypeOfColorScalePosition {
  Aspect_TOCSP_NONE = 0,
  Aspect_TOCSP_LEFT = 1,
  Aspect_TOCSP_RIGHT = 2,
  Aspect_TOCSP_CENTER = 3
}

}
