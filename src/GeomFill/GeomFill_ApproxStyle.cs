/*
 * Two approximation styles, section and location, valued 0 and 1.
 */
namespace GeomFill {

public enum GeomFill_ApproxStyle {
  GeomFill_Section = 0,
  GeomFill_Location = 1
}

}
