// Jobs J9-J14 (shared/JOBS.md): linear algebra, 2D tangency, intersections, fitting, filling
// and hatching, through the proxies and the real kernel.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Geom;
using GeomAPI;
using gp;
using math;
using TColgp;
using Xunit;

public class AlgorithmTests {
  // A copy of the caller's row-major numbers (the Tab constructor reads them in place).
  static math_Matrix Matrix(double[] rows, int n) {
    // Pinning stops the GC from moving the array while the inner matrix reads from its address;
    // rows must hold at least n*n values, indexed 1..n in both dimensions.
    var pin = GCHandle.Alloc(rows, GCHandleType.Pinned);
    // The copy is made inside try, so the finally unpins only after the data has left the managed
    // array.
    try { return new math_Matrix(new math_Matrix(pin.AddrOfPinnedObject(), 1, n, 1, n)); } finally { pin.Free(); }
  }

  static math_Vector Vector(double[] values) {
    var pin = GCHandle.Alloc(values, GCHandleType.Pinned);
    // Same scheme for a vector indexed 1..values.Length: the inner view is copied before the array
    // is unpinned.
    try { return new math_Vector(new math_Vector(pin.AddrOfPinnedObject(), 1, values.Length)); } finally { pin.Free(); }
  }

  [Fact]
  public void J9_LinearAlgebraAndSolvers() {
    double[] a = { 2, 1, 1, 1, 3, 2, 1, 0, 0 };
    double[] x = { 1, 2, 3 };
    // b = a·x row by row. With a = [[2,1,1],[1,3,2],[1,0,0]] and x = (1,2,3), b = (7,13,1), so
    // solving a·s = b must give back x.
    double[] b = Enumerable.Range(0, 3).Select(i => Enumerable.Range(0, 3).Sum(j => a[3 * i + j] * x[j])).ToArray();
    var gauss = new math_Gauss(Matrix(a, 3));
    Assert.True(gauss.IsDone());
    var solution = new math_Vector(1, 3);
    gauss.Solve(Vector(b), solution);
    // Vectors are indexed from 1, so entry i+1 holds x[i]; the last argument compares to 9 decimal
    // places.
    for (int i = 0; i < 3; i++) Assert.Equal(x[i], solution.Value(i + 1), 9);

    var square = Matrix(a, 3).Multiplied(Matrix(a, 3));
    // Each entry is checked against a hand-written product; for example, entry (1,1) = 2·2 + 1·1 +
    // 1·1 = 6.
    for (int i = 0; i < 3; i++)
      for (int j = 0; j < 3; j++)
        Assert.Equal(Enumerable.Range(0, 3).Sum(k => a[3 * i + k] * a[3 * k + j]), square.Value(i + 1, j + 1), 9);

    // [[2,1,0],[1,2,0],[0,0,5]] has eigenvalues 2-1, 2+1 and 5
    var jacobi = new math_Jacobi(Matrix(new double[] { 2, 1, 0, 1, 2, 0, 0, 0, 5 }, 3));
    Assert.True(jacobi.IsDone());
    // Eigenvalues are sorted before comparing, because the test sets no order for
    // jacobi.Value(1..3).
    var values = Enumerable.Range(1, 3).Select(jacobi.Value).OrderBy(v => v).ToArray();
    Assert.Equal(new[] { 1.0, 3.0, 5.0 }, values.Select(v => Math.Round(v, 9)));
  }

  [Fact]
  public void SingularSystemIsReportedNotSolved() {
    // the third row is the sum of the first two
    var gauss = new math_Gauss(Matrix(new double[] { 1, 2, 3, 4, 5, 6, 5, 7, 9 }, 3));
    Assert.False(gauss.IsDone());
    // Solving after a failed decomposition must throw, and the message must contain NotDone.
    var e = Assert.Throws<ApplicationException>(() => gauss.Solve(Vector(new double[] { 1, 2, 3 }), new math_Vector(1, 3)));
    Assert.Contains("NotDone", e.Message);
  }

  [Fact]
  public void J10_CirclesOfARadiusTangentToTwoLines() {
    const double r = 2;
    var xAxis = new GccEnt.GccEnt_QualifiedLin(new gp_Lin2d(new gp_Pnt2d(0, 0), new gp_Dir2d(1, 0)), GccEnt.GccEnt_Position.GccEnt_unqualified);
    var yAxis = new GccEnt.GccEnt_QualifiedLin(new gp_Lin2d(new gp_Pnt2d(0, 0), new gp_Dir2d(0, 1)), GccEnt.GccEnt_Position.GccEnt_unqualified);
    var circles = new GccAna.GccAna_Circ2d2TanRad(xAxis, yAxis, r, 1e-7);
    Assert.True(circles.IsDone());
    Assert.Equal(4, circles.NbSolutions());
    // one circle in each quadrant, its centre r away from both axes
    var centres = Enumerable.Range(1, 4).Select(i => circles.ThisSolution(i)).ToList();
    Assert.All(centres, c => Assert.Equal(r, c.Radius(), 9));
    // Centres are rounded to 9 places and sorted as tuples, first by X then by Y, which gives
    // (-2,-2), (-2,2), (2,-2), (2,2) for r = 2.
    Assert.Equal(new[] { (-r, -r), (-r, r), (r, -r), (r, r) },
      centres.Select(c => (Math.Round(c.Location().X(), 9), Math.Round(c.Location().Y(), 9))).OrderBy(p => p));
  }

  [Fact]
  public void J11_Intersections() {
    const double r = 3;
    var origin = new gp_Pnt(0, 0, 0);
    var z = new gp_Ax3(origin, new gp_Dir(0, 0, 1));
    var line = new gp_Lin(origin, new gp_Dir(1, 0, 0));

    // The X axis meets the sphere of radius 3 centred at the origin in two points, x = -3 and x =
    // 3.
    var cs = new GeomAPI_IntCS(new Geom_Line(line), new Geom_SphericalSurface(z, r));
    Assert.True(cs.IsDone());
    Assert.Equal(2, cs.NbPoints());
    // Points are rounded and sorted, so either order passes.
    Assert.Equal(new[] { -r, r }, new[] { cs.Point(1).X(), cs.Point(2).X() }.Select(v => Math.Round(v, 7)).OrderBy(v => v));

    // the plane z = 0 cuts the cylinder of radius 2 about Z in a circle of radius 2
    var ss = new GeomAPI_IntSS(new Geom_Plane(z), new Geom_CylindricalSurface(z, 2), 1e-7);
    Assert.True(ss.IsDone());
    Assert.Equal(1, ss.NbLines());
    // Any parameter works here; 0.7 picks one point, which must lie 2 from the Z axis at height 0.
    var onCircle = ss.Line(1).Value(0.7);
    Assert.Equal(2, Math.Sqrt(onCircle.X() * onCircle.X() + onCircle.Y() * onCircle.Y()), 6);
    Assert.Equal(0, onCircle.Z(), 6);

    var ana = new IntAna.IntAna_IntConicQuad(line, new IntAna.IntAna_Quadric(new gp_Sphere(z, r)));
    Assert.True(ana.IsDone());
    Assert.Equal(2, ana.NbPoints());
    // The two points are the ends of a diameter, so their distance is 2r = 6.
    Assert.Equal(2 * r, ana.Point(1).Distance(ana.Point(2)), 9);
  }

  [Fact]
  public void J12_ApproximationAndFitting() {
    const int n = 20;
    var samples = new TColgp_Array1OfPnt(1, n);
    for (int i = 1; i <= n; i++) {
      // t runs evenly over [0, π]: t = 0 for i = 1 and t = π for i = 20.
      double t = Math.PI * (i - 1) / (n - 1);
      samples.SetValue(i, new gp_Pnt(t, Math.Sin(t), 0));
    }
    var fit = new GeomAPI_PointsToBSpline(samples, 3, 8);
    Assert.True(fit.IsDone());
    for (int i = 1; i <= n; i++)
      Assert.True(new GeomAPI_ProjectPointOnCurve(samples.Value(i), fit.Curve()).LowerDistance() < 1e-3);

    // samples of z = x y on a 5 x 5 grid
    var grid = new TColgp_Array2OfPnt(1, 5, 1, 5);
    // Grid point (i, j) is (i, j, i·j); for example, (5, 5, 25).
    for (int i = 1; i <= 5; i++)
      for (int j = 1; j <= 5; j++)
        grid.SetValue(i, j, new gp_Pnt(i, j, i * j));
    var surface = new GeomAPI_PointsToBSplineSurface(grid);
    Assert.True(surface.IsDone());
    for (int i = 1; i <= 5; i++)
      for (int j = 1; j <= 5; j++)
        Assert.True(new GeomAPI_ProjectPointOnSurf(grid.Value(i, j), surface.Surface()).LowerDistance() < 1e-3);
  }

  // A straight boundary as a cubic B-spline (the Coons style wants 4 poles or more).
  static Geom_BSplineCurve Segment(gp_Pnt a, gp_Pnt b) {
    // The line runs from a towards b, and trimming it to [0, |ab|] makes the curve end exactly at
    // b.
    var c = GeomConvert.GeomConvert.CurveToBSplineCurve(new Geom_TrimmedCurve(new Geom_Line(a, new gp_Dir(new gp_Vec(a, b))), 0, a.Distance(b)));
    c.IncreaseDegree(3);
    return c;
  }

  [Fact]
  public void J13_FillingAndPlateSurfaces() {
    // The third corner is raised to z = 5, so the four boundaries do not lie in one plane.
    var corners = new[] { new gp_Pnt(0, 0, 0), new gp_Pnt(10, 0, 0), new gp_Pnt(10, 10, 5), new gp_Pnt(0, 10, 0) };
    var fill = new GeomFill.GeomFill_BSplineCurves(Segment(corners[0], corners[1]), Segment(corners[1], corners[2]),
      Segment(corners[2], corners[3]), Segment(corners[3], corners[0]), GeomFill.GeomFill_FillingStyle.GeomFill_CoonsStyle);
    var s = fill.Surface();
    double u1 = 0, u2 = 0, v1 = 0, v2 = 0;
    s.Bounds(ref u1, ref u2, ref v1, ref v2);
    // The surface's corner points come from its parameter bounds. Each given corner only has to
    // match one of them, since the test sets no mapping of corners to parameter ends.
    var surfaceCorners = new[] { s.Value(u1, v1), s.Value(u2, v1), s.Value(u1, v2), s.Value(u2, v2) };
    Assert.All(corners, c => Assert.Contains(surfaceCorners, p => p.Distance(c) < 1e-7));

    // a plate over the plane z = 0, pinned at the unit square's corners and lifted 1 at its centre
    var plate = new Plate.Plate_Plate();
    foreach (var (u, v, h) in new[] { (0.0, 0.0, 0.0), (1, 0, 0), (0, 1, 0), (1, 1, 0), (0.5, 0.5, 1) })
      plate.Load(new Plate.Plate_PinpointConstraint(new gp_XY(u, v), new gp_XYZ(0, 0, h)));
    plate.SolveTI(2);
    Assert.True(plate.IsDone());
    var plane = new Geom_Plane(new gp_Ax3(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)));
    var plateSurface = new GeomPlate.GeomPlate_Surface(plane, plate);
    // The plate surface must reproduce the pinned heights to 7 places, at the centre and at a
    // corner.
    Assert.Equal(1, plateSurface.Value(0.5, 0.5).Z(), 7);
    Assert.Equal(0, plateSurface.Value(1, 1).Z(), 7);

    var approx = new GeomPlate.GeomPlate_MakeApprox(plateSurface, 1e-4, 10, 8, 1e-3);
    // Only 2 decimal places are required of the approximated surface.
    Assert.Equal(1, approx.Surface().Value(0.5, 0.5).Z(), 2);
    Assert.Equal(0, approx.Surface().Value(0, 0).Z(), 2);
  }

  // a segment of a 2D line as the adaptor Geom2dHatch takes; Keep holds it while the hatcher runs
  static SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Curve2d(gp_Pnt2d from, gp_Dir2d dir, double length) {
    var adaptor = new Geom2dAdaptor.Geom2dAdaptor_Curve(new Geom2d.Geom2d_Line(from, dir), 0, length);
    Keep.Add(adaptor);
    return adaptor;
  }

  /// <summary>
  /// Keep is only ever added to, so every adaptor stays reachable for the life of the test process.
  /// </summary>
  static readonly System.Collections.Generic.List<object> Keep = new();

  [Fact]
  public void J14_Hatching() {
    const double side = 10;
    var hatcher = new Geom2dHatch.Geom2dHatch_Hatcher(new Geom2dHatch.Geom2dHatch_Intersector(1e-10, 1e-10), 1e-10, 1e-10, true, true);
    // the square's sides, counter-clockwise
    var corners = new[] { new gp_Pnt2d(0, 0), new gp_Pnt2d(side, 0), new gp_Pnt2d(side, side), new gp_Pnt2d(0, side) };
    for (int i = 0; i < 4; i++)
      hatcher.AddElement(Curve2d(corners[i], new gp_Dir2d(new gp_Vec2d(corners[i], corners[(i + 1) % 4])), side), TopAbs.TopAbs_Orientation.TopAbs_FORWARD);
    // a line across the square and one that passes beside it
    int across = hatcher.AddHatching(Curve2d(new gp_Pnt2d(-5, side / 2), new gp_Dir2d(1, 0), 3 * side));
    // At y = 20 the line stays above the square and meets none of its sides.
    int beside = hatcher.AddHatching(Curve2d(new gp_Pnt2d(-5, 2 * side), new gp_Dir2d(1, 0), 3 * side));
    hatcher.Trim();
    hatcher.ComputeDomains();
    Assert.True(hatcher.TrimDone(across));
    Assert.Equal(2, hatcher.NbPoints(across));
    // The two crossings bound one domain: the part of the line inside the square, from x = 0 to x
    // = 10.
    Assert.Equal(1, hatcher.NbDomains(across));
    Assert.True(hatcher.Domain(across, 1).HasFirstPoint() && hatcher.Domain(across, 1).HasSecondPoint());
    Assert.Equal(0, hatcher.NbDomains(beside));
  }
}
