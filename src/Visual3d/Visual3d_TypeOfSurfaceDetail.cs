/*
 * Surface detail levels coded zero to two, none through all.
 */
namespace Visual3d {

public enum Visual3d_TypeOfSurfaceDetail {
  Visual3d_TOD_NONE = 0,
  Visual3d_TOD_ENVIRONMENT = 1,
  Visual3d_TOD_ALL = 2
}

}
