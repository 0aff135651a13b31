/*
 * Names two grid types; code 0, the default, is Aspect_GT_Rectangular.
 */
namespace Aspect {

public enum Aspect_GridType {
  Aspect_GT_Rectangular = 0,
  Aspect_GT_Circular = 1
}

}
