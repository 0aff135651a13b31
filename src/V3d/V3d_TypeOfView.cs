/*
 * Projection kinds: orthographic coded zero, perspective coded one.
 */
namespace V3d {

public enum V3d_TypeOfView {
  V3d_ORTHOGRAPHIC = 0,
  V3d_PERSPECTIVE = 1
}

}
