/*
 * Names two highlight methods; code 0, the default, is Aspect_TOHM_COLOR.
 */
namespace Aspect {

public enum Aspect_TypeOfHighlightMethod {
  Aspect_TOHM_COLOR = 0,
  Aspect_TOHM_BOUNDBOX = 1
}

}
