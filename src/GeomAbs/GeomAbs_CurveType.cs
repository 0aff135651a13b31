/*
 * Curve kinds with fixed integer values 0 through 7, from line to other curve.
 */
namespace GeomAbs {

public enum GeomAbs_CurveType {
  GeomAbs_Line = 0,
  GeomAbs_Circle = 1,
  GeomAbs_Ellipse = 2,
  GeomAbs_Hyperbola = 3,
  GeomAbs_Parabola = 4,
  GeomAbs_BezierCurve = 5,
  GeomAbs_BSplineCurve = 6,
  GeomAbs_OtherCurve = 7
}

}
