/*
 * Names two text styles; code 0, the default, is Aspect_TOST_NORMAL.
 */
namespace Aspect {

public enum Aspect_TypeOfStyleText {
  Aspect_TOST_NORMAL = 0,
  Aspect_TOST_ANNOTATION = 1
}

}
