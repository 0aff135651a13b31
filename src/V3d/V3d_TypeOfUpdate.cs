/*
 * Two update modes with explicit integer codes, zero and one.
 */
namespace V3d {

public enum V3d_TypeOfUpdate {
  V3d_ASAP = 0,
  V3d_WAIT = 1
}

}
