/*
 * Three back-face display modes, numbered zero to two in explicit order.
 */
namespace V3d {

public enum V3d_TypeOfBackfacingModel {
  V3d_TOBM_AUTOMATIC = 0,
  V3d_TOBM_ALWAYS_DISPLAYED = 1,
  V3d_TOBM_NEVER_DISPLAYED = 2
}

}
