/*
 * Names the three coordinate axes with integer codes zero to two.
 */
namespace V3d {

public enum V3d_TypeOfAxe {
  V3d_X = 0,
  V3d_Y = 1,
  V3d_Z = 2
}

}
