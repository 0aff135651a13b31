/*
 * Light kinds; V3d_Light.Type casts native ints into these four values.
 */
namespace V3d {

public enum V3d_TypeOfLight {
  V3d_AMBIENT = 0,
  V3d_DIRECTIONAL = 1,
  V3d_POSITIONAL = 2,
  V3d_SPOT = 3
}

}
