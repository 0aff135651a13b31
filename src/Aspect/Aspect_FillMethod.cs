/*
 * Names four fill methods, 0 to 3; the default is Aspect_FM_NONE.
 */
namespace Aspect {

public enum Aspect_FillMethod {
  Aspect_FM_NONE = 0,
  Aspect_FM_CENTERED = 1,
  Aspect_FM_TILED = 2,
  Aspect_FM_STRETCH = 3
}

}
