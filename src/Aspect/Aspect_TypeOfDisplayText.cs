/*
 * Names five text display types, 0 to 4; the default is Aspect_TODT_NORMAL.
 */
namespace Aspect {

public enum Aspect_TypeOfDisplayText {
  Aspect_TODT_NORMAL = 0,
  Aspect_TODT_SUBTITLE = 1,
  Aspect_TODT_DEKALE = 2,
  Aspect_TODT_BLEND = 3,
  Aspect_TODT_DIMENSION = 4
}

}
