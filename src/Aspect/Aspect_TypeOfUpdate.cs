/*
 * Names two update types; code 0, the default, is Aspect_TOU_ASAP.
 */
namespace Aspect {

public enum Aspect_TypeOfUpdate {
  Aspect_TOU_ASAP = 0,
  Aspect_TOU_WAIT = 1
}

}
