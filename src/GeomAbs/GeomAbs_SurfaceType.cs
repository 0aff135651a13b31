/*
 * Surface kinds with fixed integer values 0 through 10, from plane to GeomAbs_OtherSurface.
 */
namespace GeomAbs {

public enum GeomAbs_SurfaceType {
  GeomAbs_Plane = 0,
  GeomAbs_Cylinder = 1,
  GeomAbs_Cone = 2,
  GeomAbs_Sphere = 3,
  GeomAbs_Torus = 4,
  GeomAbs_BezierSurface = 5,
  GeomAbs_BSplineSurface = 6,
  GeomAbs_SurfaceOfRevolution = 7,
  GeomAbs_SurfaceOfExtrusion = 8,
  GeomAbs_OffsetSurface = 9,
  GeomAbs_OtherSurface = 10
}

}
