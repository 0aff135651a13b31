/*
 * Filling styles stretch, Coons and curved, with fixed values 0 to 2.
 */
namespace GeomFill {

public enum GeomFill_FillingStyle {
  GeomFill_StretchStyle = 0,
  GeomFill_CoonsStyle = 1,
  GeomFill_CurvedStyle = 2
}

}
