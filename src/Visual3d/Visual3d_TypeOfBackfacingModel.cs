/*
 * Three back-face handling modes, coded zero to two in order.
 */
namespace Visual3d {

public enum Visual3d_TypeOfBackfacingModel {
  Visual3d_TOBM_AUTOMATIC = 0,
  Visual3d_TOBM_FORCE = 1,
  Visual3d_TOBM_DISABLE = 2
}

}
