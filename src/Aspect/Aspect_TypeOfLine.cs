/*
 * Names five line types, 0 to 4; Aspect_TOL_USERDEFINED takes the last code.
 */
namespace Aspect {

public enum Aspect_TypeOfLine {
  Aspect_TOL_SOLID = 0,
  Aspect_TOL_DASH = 1,
  Aspect_TOL_DOT = 2,
  Aspect_TOL_DOTDASH = 3,
  Aspect_TOL_USERDEFINED = 4
}

}
