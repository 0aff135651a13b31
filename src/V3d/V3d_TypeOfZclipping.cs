/*
 * Four depth clipping modes with explicit integer codes zero to three.
 */
namespace V3d {

public enum V3d_TypeOfZclipping {
  V3d_OFF = 0,
  V3d_BACK = 1,
  V3d_FRONT = 2,
  V3d_SLICE = 3
}

}
