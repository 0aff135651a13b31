/*
 * Trihedron modes with explicit integer values 0 through 9, starting with corrected Frenet.
 */
namespace GeomFill {

public enum GeomFill_Trihedron {
  GeomFill_IsCorrectedFrenet = 0,
  GeomFill_IsFixed = 1,
  GeomFill_IsFrenet = 2,
  GeomFill_IsConstantNormal = 3,
  GeomFill_IsDarboux = 4,
  GeomFill_IsGuideAC = 5,
  GeomFill_IsGuidePlan = 6,
  GeomFill_IsGuideACWithContact = 7,
  GeomFill_IsGuidePlanWithContact = 8,
  GeomFill_IsDiscreteTrihedron = 9
}

}
