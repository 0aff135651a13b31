/*
 * Four shading models with explicit integer codes from zero to three.
 */
namespace V3d {

public enum V3d_TypeOfShadingModel {
  V3d_COLOR = 0,
  V3d_FLAT = 1,
  V3d_GOURAUD = 2,
  V3d_PHONG = 3
}

}
