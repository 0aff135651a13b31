/*
 * Light display modes sent as ints by Display, coded zero to three.
 */
namespace V3d {

public enum V3d_TypeOfRepresentation {
  V3d_SIMPLE = 0,
  V3d_COMPLETE = 1,
  V3d_PARTIAL = 2,
  V3d_SAMELAST = 3
}

}
