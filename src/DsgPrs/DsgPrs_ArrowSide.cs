/*
 * Names nine arrow-side choices coded 0 to 8; an unset value reads as DsgPrs_AS_NONE.
 */
namespace DsgPrs {

public enum DsgPrs_ArrowSide {
  DsgPrs_AS_NONE = 0,
  DsgPrs_AS_FIRSTAR = 1,
  DsgPrs_AS_LASTAR = 2,
  DsgPrs_AS_BOTHAR = 3,
  DsgPrs_AS_FIRSTPT = 4,
  DsgPrs_AS_LASTPT = 5,
  DsgPrs_AS_BOTHPT = 6,
  DsgPrs_AS_FIRSTAR_LASTPT = 7,
  DsgPrs_AS_FIRSTPT_LASTAR = 8
}

}
