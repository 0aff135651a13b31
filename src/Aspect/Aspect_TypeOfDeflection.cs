/*
 * Names two deflection types; code 0, the default, is Aspect_TOD_RELATIVE.
 */
namespace Aspect {

public enum Aspect_TypeOfDeflection {
  Aspect_TOD_RELATIVE = 0,
  Aspect_TOD_ABSOLUTE = 1
}

}
