// Jobs J15-J22 (shared/JOBS.md): the modeling part, through the proxies and the real kernel.
using System;
using System.IO;
using System.Linq;
using BRep;
using BRepAlgoAPI;
using BRepBuilderAPI;
using BRepCheck;
using BRepExtrema;
using BRepFilletAPI;
using BRepOffsetAPI;
using BRepPrimAPI;
using GProp;
using TopAbs;
using TopoDS;
using TopTools;
using gp;
using Xunit;

public class ModelingTests {
  static double Volume(TopoDS_Shape s) {
    var p = new GProp_GProps();
    BRepGProp.BRepGProp.VolumeProperties(s, ref p);
    return p.Mass();
  }

  static GProp_GProps Surface(TopoDS_Shape s) {
    var p = new GProp_GProps();
    BRepGProp.BRepGProp.SurfaceProperties(s, ref p);
    return p;
  }

  static TopTools_IndexedMapOfShape Map(TopoDS_Shape s, TopAbs_ShapeEnum t) {
    var m = new TopTools_IndexedMapOfShape();
    TopExp.TopExp.MapShapes(s, t, ref m);
    return m;
  }

  static TopoDS_Shape Box(double a) => new BRepPrimAPI_MakeBox(a, a, a).Shape();

  static bool Valid(TopoDS_Shape s) => new BRepCheck_Analyzer(s).IsValid();

  [Fact]
  public void J15_BuildingTopology() {
    // a 4 x 3 rectangle: vertices -> edges -> closed wire -> planar face
    var v = new[] { new gp_Pnt(0, 0, 0), new gp_Pnt(4, 0, 0), new gp_Pnt(4, 3, 0), new gp_Pnt(0, 3, 0) }
      .Select(p => new BRepBuilderAPI_MakeVertex(p).Vertex()).ToArray();
    var e = Enumerable.Range(0, 4).Select(i => new BRepBuilderAPI_MakeEdge(v[i], v[(i + 1) % 4]).Edge()).ToArray();
    var wire = new BRepBuilderAPI_MakeWire(e[0], e[1], e[2], e[3]);
    Assert.True(wire.IsDone());
    Assert.True(BRep_Tool.IsClosed(wire.Wire()));
    var face = new BRepBuilderAPI_MakeFace(wire.Wire()).Face();
    Assert.Equal(12, Surface(face).Mass(), 9);

    // moved by (10, 0, 0): the centre follows
    var t = new gp_Trsf();
    t.SetTranslation(new gp_Vec(10, 0, 0));
    var moved = new BRepBuilderAPI_Transform(face, t, true).Shape();
    Assert.Equal(12, Surface(moved).CentreOfMass().X(), 9);

    // a second face standing on the edge x = 4, from a closed polygon; sewn to the first
    var wall = new BRepBuilderAPI_MakePolygon(new gp_Pnt(4, 0, 0), new gp_Pnt(4, 3, 0), new gp_Pnt(4, 3, 5), new gp_Pnt(4, 0, 5), true).Wire();
    var sewing = new BRepBuilderAPI_Sewing(1e-6);
    sewing.Add(face);
    sewing.Add(new BRepBuilderAPI_MakeFace(wall).Face());
    sewing.Perform();
    var shell = sewing.SewedShape();
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_SHELL, shell.ShapeType());
    Assert.Equal(1, sewing.NbContigousEdges());
    Assert.Equal(6, sewing.NbFreeEdges());

    // a compound of the face and its moved copy
    var builder = new BRep_Builder();
    var compound = new TopoDS_Compound();
    builder.MakeCompound(ref compound);
    TopoDS_Shape c = compound;
    builder.Add(ref c, face);
    builder.Add(ref c, moved);
    Assert.Equal(2, Map(c, TopAbs_ShapeEnum.TopAbs_FACE).Extent());
    Assert.Equal(24, Surface(c).Mass(), 9);

    // an edge between two equal points reports why it failed
    var bad = new BRepBuilderAPI_MakeEdge(new gp_Pnt(1, 1, 1), new gp_Pnt(1, 1, 1));
    Assert.False(bad.IsDone());
    Assert.Equal(BRepBuilderAPI_EdgeError.BRepBuilderAPI_LineThroughIdenticPoints, bad.Error());
  }

  [Fact]
  public void J16_ExploringTopology() {
    var box = new BRepPrimAPI_MakeBox(new gp_Pnt(1, 2, 3), 4, 5, 6).Shape();
    Assert.Equal(6, Map(box, TopAbs_ShapeEnum.TopAbs_FACE).Extent());
    Assert.Equal(12, Map(box, TopAbs_ShapeEnum.TopAbs_EDGE).Extent());
    Assert.Equal(8, Map(box, TopAbs_ShapeEnum.TopAbs_VERTEX).Extent());

    // each face's wire walks 4 edges
    var face = TopoDS.TopoDS.ToFace(Map(box, TopAbs_ShapeEnum.TopAbs_FACE).FindKey(1));
    int n = 0;
    for (var w = new BRepTools.BRepTools_WireExplorer(BRepTools.BRepTools.OuterWire(face)); w.More(); w.Next()) n++;
    Assert.Equal(4, n);

    // every vertex lies on a corner; every edge's curve spans a side
    var vertices = Map(box, TopAbs_ShapeEnum.TopAbs_VERTEX);
    for (int i = 1; i <= vertices.Extent(); i++) {
      var p = BRep_Tool.Pnt(TopoDS.TopoDS.ToVertex(vertices.FindKey(i)));
      Assert.True(p.X() == 1 || p.X() == 5);
      Assert.True(p.Y() == 2 || p.Y() == 7);
      Assert.True(p.Z() == 3 || p.Z() == 9);
    }
    double first = 0, last = 0;
    var edge = TopoDS.TopoDS.ToEdge(Map(box, TopAbs_ShapeEnum.TopAbs_EDGE).FindKey(1));
    var curve = BRep_Tool.Curve(edge, ref first, ref last);
    var length = curve.Value(first).Distance(curve.Value(last));
    Assert.Contains(length, new[] { 4.0, 5.0, 6.0 });
  }

  [Fact]
  public void J17_BooleanOperations() {
    // a cylinder of radius 2 through a cube of 10: half its height of 20 is inside
    var cube = Box(10);
    var axis = new gp_Ax2(new gp_Pnt(5, 5, -5), new gp_Dir(0, 0, 1));
    var cylinder = new BRepPrimAPI_MakeCylinder(axis, 2, 20).Shape();
    double inside = Math.PI * 4 * 10;
    Assert.Equal(1000 + inside, Volume(new BRepAlgoAPI_Fuse(cube, cylinder).Shape()), 6);
    Assert.Equal(1000 - inside, Volume(new BRepAlgoAPI_Cut(cube, cylinder).Shape()), 6);
    Assert.Equal(inside, Volume(new BRepAlgoAPI_Common(cube, cylinder).Shape()), 6);

    // the plane z = 5 cuts the cube in a square: 4 edges of total length 40
    var section = new BRepAlgoAPI_Section(cube, new gp_Pln(new gp_Pnt(0, 0, 5), new gp_Dir(0, 0, 1)));
    Assert.True(section.IsDone());
    Assert.Equal(4, Map(section.Shape(), TopAbs_ShapeEnum.TopAbs_EDGE).Extent());
    var p = new GProp_GProps();
    BRepGProp.BRepGProp.LinearProperties(section.Shape(), ref p);
    Assert.Equal(40, p.Mass(), 6);
  }

  [Fact]
  public void J18_FilletsAndChamfers() {
    double a = 10, r = 1;
    var cube = Box(a);
    var edgeFaces = new TopTools_IndexedDataMapOfShapeListOfShape();
    TopExp.TopExp.MapShapesAndAncestors(cube, TopAbs_ShapeEnum.TopAbs_EDGE, TopAbs_ShapeEnum.TopAbs_FACE, ref edgeFaces);
    var fillet = new BRepFilletAPI_MakeFillet(cube);
    var chamfer = new BRepFilletAPI_MakeChamfer(cube);
    for (int i = 1; i <= edgeFaces.Extent(); i++) {
      var edge = TopoDS.TopoDS.ToEdge(edgeFaces.FindKey(i));
      fillet.Add(r, edge);
      chamfer.Add(r, edge, TopoDS.TopoDS.ToFace(edgeFaces.FindFromIndex(i).First()));
    }
    // all edges rounded: a cube of a - 2r grown by a ball of radius r (Steiner's formula)
    double b = a - 2 * r;
    var rounded = fillet.Shape();
    Assert.Equal(b * b * b + 6 * b * b * r + 3 * Math.PI * b * r * r + 4.0 / 3 * Math.PI * r * r * r, Volume(rounded), 1);
    Assert.True(Valid(rounded));

    // chamfered: smaller than the cube, bigger than the fillet's inner cube
    var chamfered = chamfer.Shape();
    Assert.InRange(Volume(chamfered), b * b * b, a * a * a - 1);
    Assert.True(Valid(chamfered));

    // a 2D fillet of radius 1 at a corner of a 4 x 4 square cuts off 1 - pi/4
    var square = new BRepBuilderAPI_MakeFace(new BRepBuilderAPI_MakePolygon(
      new gp_Pnt(0, 0, 0), new gp_Pnt(4, 0, 0), new gp_Pnt(4, 4, 0), new gp_Pnt(0, 4, 0), true).Wire()).Face();
    var f2d = new BRepFilletAPI_MakeFillet2d(square);
    f2d.AddFillet(TopoDS.TopoDS.ToVertex(Map(square, TopAbs_ShapeEnum.TopAbs_VERTEX).FindKey(1)), 1);
    Assert.Equal(ChFi2d.ChFi2d_ConstructionError.ChFi2d_IsDone, f2d.Status());
    Assert.Equal(16 - (1 - Math.PI / 4), Surface(f2d.Shape()).Mass(), 6);
  }

  [Fact]
  public void FilletTooLargeReportsNotDone() {
    // a radius of 11 on an edge of a cube of 10 is wider than its faces: the build fails, and Shape()
    // leaves the kernel's failure pending (it checks none), where it is taken here
    var cube = Box(10);
    var fillet = new BRepFilletAPI_MakeFillet(cube);
    fillet.Add(11, TopoDS.TopoDS.ToEdge(Map(cube, TopAbs_ShapeEnum.TopAbs_EDGE).FindKey(1)));
    fillet.Build();
    Assert.False(fillet.IsDone());
    Assert.Equal(1, fillet.NbFaultyContours());
    fillet.Shape();
    Assert.Contains("StdFail_NotDone", SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve().Message);
  }

  [Fact]
  public void J19_SweepsLoftsOffsetsDrafts() {
    // a 4 x 3 face swept 5 along Z, and a 1 x 1 square at x = 2..3 turned about Z
    var rect = new BRepBuilderAPI_MakeFace(new BRepBuilderAPI_MakePolygon(
      new gp_Pnt(0, 0, 0), new gp_Pnt(4, 0, 0), new gp_Pnt(4, 3, 0), new gp_Pnt(0, 3, 0), true).Wire()).Face();
    Assert.Equal(60, Volume(new BRepPrimAPI_MakePrism(rect, new gp_Vec(0, 0, 5)).Shape()), 6);
    var section = new BRepBuilderAPI_MakeFace(new BRepBuilderAPI_MakePolygon(
      new gp_Pnt(2, 0, 0), new gp_Pnt(3, 0, 0), new gp_Pnt(3, 0, 1), new gp_Pnt(2, 0, 1), true).Wire()).Face();
    var zAxis = new gp_Ax1(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1));
    Assert.Equal(Math.PI * (9 - 4), Volume(new BRepPrimAPI_MakeRevol(section, zAxis).Shape()), 6);

    // a disc of radius 1 piped along a straight wire of length 10
    var disc = new BRepBuilderAPI_MakeFace(new BRepBuilderAPI_MakeWire(
      new BRepBuilderAPI_MakeEdge(new gp_Circ(new gp_Ax2(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)), 1)).Edge()).Wire()).Face();
    var spine = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(new gp_Pnt(0, 0, 0), new gp_Pnt(0, 0, 10)).Edge()).Wire();
    Assert.Equal(Math.PI * 10, Volume(new BRepOffsetAPI_MakePipe(spine, disc).Shape()), 4);

    // a loft through circles of radius 1 (z = 0) and 2 (z = 5): a frustum
    var loft = new BRepOffsetAPI_ThruSections(true);
    foreach (var (z, radius) in new[] { (0.0, 1.0), (5.0, 2.0) })
      loft.AddWire(new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(
        new gp_Circ(new gp_Ax2(new gp_Pnt(0, 0, z), new gp_Dir(0, 0, 1)), radius)).Edge()).Wire());
    Assert.Equal(Math.PI * 5 / 3 * (1 + 2 + 4), Volume(loft.Shape()), 4);

    // a cube of 10 hollowed to walls of 1, its top face open: an 8 x 8 x 9 hole
    var cube = Box(10);
    var top = Map(cube, TopAbs_ShapeEnum.TopAbs_FACE);
    var closing = new TopTools_ListOfShape();
    for (int i = 1; i <= top.Extent(); i++)
      if (Surface(top.FindKey(i)).CentreOfMass().Z() == 10) closing.Append(top.FindKey(i));
    Assert.Equal(1, closing.Extent());
    Assert.Equal(1000 - 8 * 8 * 9, Volume(new BRepOffsetAPI_MakeThickSolid(cube, closing, -1, 1e-3).Shape()), 4);

    // the face x = 0 drafted by 5 degrees about its bottom edge: a wedge of 10 * 10 * 10 tan(5) / 2 changes
    double angle = 5 * Math.PI / 180;
    var draft = new BRepOffsetAPI_DraftAngle(cube);
    for (int i = 1; i <= top.Extent(); i++)
      if (Surface(top.FindKey(i)).CentreOfMass().X() == 0)
        draft.Add(TopoDS.TopoDS.ToFace(top.FindKey(i)), new gp_Dir(0, 0, 1), angle, new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1)));
    Assert.True(draft.AddDone());
    draft.Build();
    Assert.True(draft.IsDone());
    Assert.Equal(500 * Math.Tan(angle), Math.Abs(Volume(draft.Shape()) - 1000), 4);
  }

  [Fact]
  public void J20_DistancesBetweenShapes() {
    // the X axis from 0 to 10, and the point (3, 4, 0): 4 away, at parameter 3
    var edge = new BRepBuilderAPI_MakeEdge(new gp_Pnt(0, 0, 0), new gp_Pnt(10, 0, 0)).Edge();
    var vertex = new BRepBuilderAPI_MakeVertex(new gp_Pnt(3, 4, 0)).Vertex();
    var pc = new BRepExtrema_ExtPC(vertex, edge);
    Assert.True(pc.IsDone());
    Assert.Equal(1, pc.NbExt());
    Assert.Equal(16, pc.SquareDistance(1), 9);
    Assert.Equal(3, pc.Point(1).X(), 9);

    // a segment crossing over it at x = 5, 3 above
    var over = new BRepBuilderAPI_MakeEdge(new gp_Pnt(5, -5, 3), new gp_Pnt(5, 5, 3)).Edge();
    var cc = new BRepExtrema_ExtCC(edge, over);
    Assert.True(cc.IsDone());
    Assert.Equal(1, cc.NbExt());
    Assert.Equal(9, cc.SquareDistance(1), 9);
    Assert.Equal(5, cc.PointOnE1(1).X(), 9);
    Assert.Equal(3, cc.PointOnE2(1).Z(), 9);

    // the same point against the edge's curve through Extrema
    var ext = new Extrema.Extrema_ExtPC(new gp_Pnt(3, 4, 0), new BRepAdaptor.BRepAdaptor_Curve(edge));
    Assert.True(ext.IsDone());
    Assert.Equal(16, ext.SquareDistance(1), 9);
  }

  [Fact]
  public void J21_ValidityCheck() {
    Assert.True(Valid(Box(10)));
    // a plane face bounded by an open wire (two sides of a square) is broken
    var open = new BRepBuilderAPI_MakeWire(
      new BRepBuilderAPI_MakeEdge(new gp_Pnt(0, 0, 0), new gp_Pnt(1, 0, 0)).Edge(),
      new BRepBuilderAPI_MakeEdge(new gp_Pnt(1, 0, 0), new gp_Pnt(1, 1, 0)).Edge()).Wire();
    var face = new TopoDS_Face();
    var builder = new BRep_Builder();
    builder.MakeFace(ref face, new Geom.Geom_Plane(new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1))), 1e-7);
    TopoDS_Shape f = face;
    builder.Add(ref f, open);
    Assert.False(Valid(f));
  }

  [Fact]
  public void J22_NativeShapeFiles() {
    var path = Path.Combine(Path.GetTempPath(), "ModelingTests_" + Guid.NewGuid() + ".brep");
    try {
      var solid = new BRepPrimAPI_MakeCylinder(3, 7).Shape();
      Assert.True(BRepTools.BRepTools.Write(solid, path));
      var back = new TopoDS_Shape();
      Assert.True(BRepTools.BRepTools.Read(ref back, path, new BRep_Builder()));
      Assert.Equal(TopAbs_ShapeEnum.TopAbs_SOLID, back.ShapeType());
      Assert.Equal(Math.PI * 9 * 7, Volume(back), 6);
    } finally {
      File.Delete(path);
    }
    var none = new TopoDS_Shape();
    Assert.False(BRepTools.BRepTools.Read(ref none, path, new BRep_Builder()));
    Assert.True(none.IsNull());
  }
}
