/*
 * Texture detail levels coded zero to two, none through all.
 */
namespace V3d {

public enum V3d_TypeOfSurfaceDetail {
  V3d_TEX_NONE = 0,
  V3d_TEX_ENVIRONMENT = 1,
  V3d_TEX_ALL = 2
}

}
