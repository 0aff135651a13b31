/*
 * Names nine gradient fill methods coded 0 to 8; an unset value reads as Aspect_GFM_NONE.
 */
namespace Aspect {

public enum Aspect_GradientFillMethod {
  Aspect_GFM_NONE = 0,
  Aspect_GFM_HOR = 1,
  Aspect_GFM_VER = 2,
  Aspect_GFM_DIAG1 = 3,
  Aspect_GFM_DIAG2 = 4,
  Aspect_GFM_CORNER1 = 5,
  Aspect_GFM_CORNER2 = 6,
  Aspect_GFM_CORNER3 = 7,
  Aspect_GFM_CORNER4 = 8
}

}
