// Jobs J4-J8 (shared/JOBS.md): curves and surfaces, 2D curves, discretisation, bounding boxes,
// units, laws and continuity, through the proxies and the real kernel.
using System;
using GC;
using Geom;
using GeomAPI;
using gp;
using Xunit;

public class GeometryTests {
  static readonly gp_Ax2 XY = new gp_Ax2(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1));

  static gp_Pnt At(Geom_Curve c, double u) {
    var p = new gp_Pnt();
    c.D0(u, ref p);
    return p;
  }

  // a cubic B-spline through (1, 1), (2, 4), (3, 9), (4, 16)
  static Geom_BSplineCurve Interpolated() {
    var points = new TColgp.TColgp_HArray1OfPnt(1, 4);
    for (int i = 1; i <= 4; i++) points.SetValue(i, new gp_Pnt(i, i * i, 0));
    var interpolate = new GeomAPI_Interpolate(points, false, 1e-7);
    interpolate.Perform();
    Assert.True(interpolate.IsDone());
    return interpolate.Curve();
  }

  [Fact]
  public void J4_CurvesAndSurfaces() {
    // a segment of length 5 on a line, and a half circle of radius 5 through three points
    var segment = new Geom_TrimmedCurve(new Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(3, 4, 0)), 0, 5);
    Assert.Equal(5, segment.EndPoint().Distance(new gp_Pnt(0, 0, 0)), 9);
    Assert.Equal(4, At(segment, 5).Y(), 9);
    var arc = new GC_MakeArcOfCircle(new gp_Pnt(5, 0, 0), new gp_Pnt(0, 5, 0), new gp_Pnt(-5, 0, 0));
    Assert.True(arc.IsDone());
    var half = arc.Value();
    Assert.Equal(Math.PI, half.LastParameter() - half.FirstParameter(), 9);
    Assert.Equal(5, half.Value((half.FirstParameter() + half.LastParameter()) / 2).Y(), 9);

    // a B-spline through four points passes through each of them
    var spline = Interpolated();
    Assert.Equal(0, spline.StartPoint().Distance(new gp_Pnt(1, 1, 0)), 7);
    Assert.Equal(0, spline.EndPoint().Distance(new gp_Pnt(4, 16, 0)), 7);

    // (3, 7, 0) is 7 above the x axis; (0, 0, 10) is 8 from a sphere of radius 2 at the origin
    var onLine = new GeomAPI_ProjectPointOnCurve(new gp_Pnt(3, 7, 0), new Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(1, 0, 0)));
    Assert.Equal(7, onLine.LowerDistance(), 9);
    Assert.Equal(3, onLine.NearestPoint().X(), 9);
    var onSphere = new GeomAPI_ProjectPointOnSurf(new gp_Pnt(0, 0, 10), new Geom_SphericalSurface(new gp_Ax3(XY), 2));
    Assert.Equal(8, onSphere.LowerDistance(), 7);
    Assert.Equal(2, onSphere.NearestPoint().Z(), 7);

    // a circle of radius 5 has curvature 1/5 everywhere
    var props = new GeomLProp.GeomLProp_CLProps(new Geom_Circle(XY, 5), 1.0, 2, 1e-9);
    Assert.Equal(1.0 / 5, props.Curvature(), 9);

    // A = B = C = 0 gives a plane no normal: the constructor itself throws
    Assert.Throws<ApplicationException>(() => new Geom_Plane(0, 0, 0, 1));
  }

  [Fact]
  public void J5_Curves2d() {
    // the line y = 3 cuts the circle of radius 5 about the origin at (-4, 3) and (4, 3)
    var line = new GCE2d.GCE2d_MakeLine(new gp_Pnt2d(0, 3), new gp_Pnt2d(1, 3)).Value();
    var circle = new GCE2d.GCE2d_MakeCircle(new gp_Pnt2d(0, 0), 5).Value();
    var inter = new Geom2dAPI.Geom2dAPI_InterCurveCurve(line, circle, 1e-9);
    Assert.Equal(2, inter.NbPoints());
    var xs = new[] { inter.Point(1).X(), inter.Point(2).X() };
    Array.Sort(xs);
    Assert.Equal(-4, xs[0], 7);
    Assert.Equal(4, xs[1], 7);
    Assert.Equal(3, inter.Point(1).Y(), 7);

    // a circle is no ellipse: the cast gives null
    Assert.Null(Geom2d.Geom2d_Ellipse.DownCast(circle));
  }

  [Fact]
  public void J6_CurveDiscretisation() {
    // 5 points a quarter turn apart on a circle of radius 5: each 5·2π/4 along it, 5·√2 apart
    var circle = new Geom_Circle(XY, 5);
    Adaptor3d.Adaptor3d_Curve adaptor = new GeomAdaptor.GeomAdaptor_Curve(circle);
    var uniform = new GCPnts.GCPnts_UniformAbscissa(ref adaptor, 5);
    Assert.True(uniform.IsDone());
    Assert.Equal(5, uniform.NbPoints());
    Assert.Equal(5 * 2 * Math.PI / 4, uniform.Abscissa(), 7);
    for (int i = 2; i <= 5; i++)
      Assert.Equal(5 * Math.Sqrt(2), At(circle, uniform.Parameter(i)).Distance(At(circle, uniform.Parameter(i - 1))), 7);
  }

  [Fact]
  public void J7_BoundingBoxes() {
    var box = new BRepPrimAPI.BRepPrimAPI_MakeBox(new gp_Pnt(1, 2, 3), 10, 20, 30).Shape();
    var bounds = new Bnd.Bnd_Box();
    BRepBndLib.BRepBndLib.Add(box, ref bounds);
    Assert.False(bounds.IsVoid());
    Assert.Equal(0, bounds.CornerMin().Distance(new gp_Pnt(1, 2, 3)), 5);
    Assert.Equal(0, bounds.CornerMax().Distance(new gp_Pnt(11, 22, 33)), 5);
  }

  [Fact]
  public void J8_UnitsLawsContinuity() {
    // OCE's Units.dat holds the inch as 25.40001969e-3 m
    Assert.Equal(25.4, UnitsAPI.UnitsAPI.AnyToAny(1, "in", "mm"), 4);

    var law = new Law.Law_Linear();
    law.Set(0, 10, 2, 30);
    Assert.Equal(10, law.Value(0), 9);
    Assert.Equal(20, law.Value(1), 9);
    Assert.Equal(30, law.Value(2), 9);

    // two quarter arcs of one circle meet at (0, 5, 0) without a break; GeomAbs_Shape has no C#
    // enum, so the order asked (C2) is a cubic B-spline's own continuity
    var circle = new Geom_Circle(XY, 5);
    var first = new Geom_TrimmedCurve(circle, 0, Math.PI / 2);
    var second = new Geom_TrimmedCurve(circle, Math.PI / 2, Math.PI);
    var c2 = Interpolated().Continuity();
    var joint = new LocalAnalysis.LocalAnalysis_CurveContinuity(first, Math.PI / 2, second, Math.PI / 2, c2);
    Assert.True(joint.IsDone());
    Assert.True(joint.IsC0());
    Assert.True(joint.IsC1());
    Assert.True(joint.IsC2());
    // the circle of radius 5 about (5, 5, 0) leaves (0, 5, 0) at a right angle to it: C0, not C1
    var other = new Geom_Circle(new gp_Ax2(new gp_Pnt(5, 5, 0), new gp_Dir(0, 0, 1)), 5);
    var corner = new LocalAnalysis.LocalAnalysis_CurveContinuity(first, Math.PI / 2, other, Math.PI, c2);
    Assert.True(corner.IsDone());
    Assert.True(corner.IsC0());
    Assert.False(corner.IsC1());
  }

  [Fact]
  public void ArcThroughCollinearPointsReportsItsStatus() {
    var arc = new GC_MakeArcOfCircle(new gp_Pnt(0, 0, 0), new gp_Pnt(1, 0, 0), new gp_Pnt(2, 0, 0));
    Assert.False(arc.IsDone());
    Assert.Equal(gce.gce_ErrorType.gce_ColinearPoints, arc.Status());
  }
}
