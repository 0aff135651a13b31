/*
 * Knot-distribution kinds for B-spline data, with explicit integer values 0 through 3.
 */
namespace GeomAbs {

public enum GeomAbs_BSplKnotDistribution {
  GeomAbs_NonUniform = 0,
  GeomAbs_Uniform = 1,
  GeomAbs_QuasiUniform = 2,
  GeomAbs_PiecewiseBezier = 3
}

}
