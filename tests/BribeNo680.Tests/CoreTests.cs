// Jobs J1-J3 (shared/JOBS.md) and the glue's rules, through the proxies and the real kernel.
using System;
using BRepPrimAPI;
using GProp;
using gp;
using Xunit;

/// <summary>
/// Runs basic geometry, primitive volumes, mass properties, kernel exceptions and shared curve
/// lifetimes against the kernel through its C# proxies.
/// </summary>
public class CoreTests {
  /// <summary>
  /// The kernel's property functions fill a GProp_GProps passed by ref, so each caller passes a
  /// lambda that does the filling, and the filled object comes back.
  /// </summary>
  static GProp_GProps Props(TopoDS.TopoDS_Shape s, Action<TopoDS.TopoDS_Shape, GProp_GProps> compute) {
    var p = new GProp_GProps();
    compute(s, p);
    return p;
  }

  /// <summary>
  /// With unit density, the mass from volume properties is the volume itself.
  /// </summary>
  static double Volume(TopoDS.TopoDS_Shape s) =>
    Props(s, (x, p) => BRepGProp.BRepGProp.VolumeProperties(x, ref p)).Mass();

  [Fact]
  public void J1_PointsVectorsAxesTransforms() {
    var p = new gp_Pnt(1, 0, 0);
    var zAxis = new gp_Ax1(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1));
    // A quarter turn about Z takes (1, 0, 0) to (0, 1, 0).
    var r = p.Rotated(zAxis, Math.PI / 2);
    Assert.Equal(0, r.X(), 9);
    Assert.Equal(1, r.Y(), 9);

    var t = new gp_Trsf();
    // The same quarter turn as a gp_Trsf must give the same point as Rotated.
    t.SetRotation(zAxis, Math.PI / 2);
    Assert.Equal(1, p.Transformed(t).Y(), 9);
    Assert.Equal(5, new gp_Pnt(0, 0, 0).Distance(new gp_Pnt(3, 4, 0)), 9);

    var c = new gp_Vec(1, 0, 0).Crossed(new gp_Vec(0, 1, 0));
    Assert.Equal(1, c.Z(), 9);
    Assert.Equal(1, c.Magnitude(), 9);
  }

  [Fact]
  public void J2_PrimitiveSolids() {
    Assert.Equal(6000, Volume(new BRepPrimAPI_MakeBox(10, 20, 30).Shape()), 6);
    Assert.Equal(Math.PI * 25 * 10, Volume(new BRepPrimAPI_MakeCylinder(5, 10).Shape()), 3);
    // Frustum volume πh/3·(R² + Rr + r²) with R = 3, r = 1, h = 10 gives the 9 + 3 + 1.
    Assert.Equal(Math.PI * 10 / 3 * (9 + 3 + 1), Volume(new BRepPrimAPI_MakeCone(3, 1, 10).Shape()), 3);
    Assert.Equal(4.0 / 3 * Math.PI * 8, Volume(new BRepPrimAPI_MakeSphere(2).Shape()), 3);
    // Torus volume 2π²·R·r² with R = 5 and r = 1.
    Assert.Equal(2 * Math.PI * Math.PI * 5 * 1, Volume(new BRepPrimAPI_MakeTorus(5, 1).Shape()), 3);
    // A top length of 0 gives a triangular prism: 10 · 10 / 2 · 10 = 500.
    Assert.Equal((10 + 0) / 2.0 * 10 * 10, Volume(new BRepPrimAPI_MakeWedge(10, 10, 10, 0).Shape()), 3);
  }

  [Fact]
  public void J3_MassProperties() {
    var box = new BRepPrimAPI_MakeBox(new gp_Pnt(0, 0, 0), 2, 4, 6).Shape();
    var v = Props(box, (x, p) => BRepGProp.BRepGProp.VolumeProperties(x, ref p));
    Assert.Equal(48, v.Mass(), 6);
    var g = v.CentreOfMass();
    // A uniform box from the origin has its centre at half of each side: (1, 2, 3).
    Assert.Equal(1, g.X(), 6);
    Assert.Equal(2, g.Y(), 6);
    Assert.Equal(3, g.Z(), 6);
    // The surface area is 2 · (2·4 + 2·6 + 4·6) = 88.
    Assert.Equal(2 * (8 + 12 + 24), Props(box, (x, p) => BRepGProp.BRepGProp.SurfaceProperties(x, ref p)).Mass(), 6);
    var edge = new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(new gp_Pnt(0, 0, 0), new gp_Pnt(3, 4, 0)).Shape();
    Assert.Equal(5, Props(edge, (x, p) => BRepGProp.BRepGProp.LinearProperties(x, ref p)).Mass(), 6);
  }

  [Fact]
  public void KernelFailureReachesCSharpAsException() {
    // a zero vector has no direction: the kernel raises Standard_ConstructionError
    var e = Assert.Throws<ApplicationException>(() => new gp_Dir(new gp_Vec(0, 0, 0)));
    Assert.Contains("Standard_ConstructionError", e.Message);
    // the pending exception is consumed: the next call goes through
    Assert.Equal(1, new gp_Dir(0, 0, 2).Z(), 9);
  }

  [Fact]
  public void HandleOutlivesItsFirstProxy() {
    // the trimmed curve holds a kernel reference to the circle: disposing the circle's proxy
    // gives back only the proxy's own
    var circle = new Geom.Geom_Circle(new gp_Ax2(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 5);
    var arc = new Geom.Geom_TrimmedCurve(circle, 0, Math.PI);
    circle.Dispose();
    // Forcing a collection and waiting for finalizers means any release tied to the disposed proxy
    // has already run before the arc is evaluated.
    System.GC.Collect();
    System.GC.WaitForPendingFinalizers();
    Assert.Equal(5, arc.Value(Math.PI / 2).Y(), 9);
    // BasisCurve gives the generic curve, and DownCast recovers the circle that it still refers
    // to.
    Assert.Equal(5, Geom.Geom_Circle.DownCast(arc.BasisCurve()).Radius(), 9);
  }
}
