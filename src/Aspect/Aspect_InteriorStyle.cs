/*
 * Names six interior styles, 0 to 5; the default is Aspect_IS_EMPTY.
 */
namespace Aspect {

public enum Aspect_InteriorStyle {
  Aspect_IS_EMPTY = 0,
  Aspect_IS_HOLLOW = 1,
  Aspect_IS_HATCH = 2,
  Aspect_IS_SOLID = 3,
  Aspect_IS_HIDDENLINE = 4,
  Aspect_IS_POINT = 5
}

}
