// Jobs J23-J26 (shared/JOBS.md): STEP, IGES and STL exchange, shape healing and analysis,
// through the proxies and the real kernel. Files go to a temp folder.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using gp;
using IFSelect;
using ShapeExtend;
using TopAbs;
using TopoDS;
using Xunit;

public class ExchangeTests {
  static readonly string Dir = Directory.CreateTempSubdirectory("bribeno680-xch").FullName;

  static TopoDS_Shape Box() => new BRepPrimAPI.BRepPrimAPI_MakeBox(10, 20, 30).Shape();

  static double Volume(TopoDS_Shape s) {
    var p = new GProp.GProp_GProps();
    BRepGProp.BRepGProp.VolumeProperties(s, ref p);
    return p.Mass();
  }

  static TopTools.TopTools_IndexedMapOfShape Map(TopoDS_Shape s, TopAbs_ShapeEnum type) {
    var m = new TopTools.TopTools_IndexedMapOfShape();
    TopExp.TopExp.MapShapes(s, type, ref m);
    return m;
  }

  static int Count(TopoDS_Shape s, TopAbs_ShapeEnum type) => Map(s, type).Extent();

  [Fact]
  public void J23_StepExchange() {
    var path = Path.Combine(Dir, "box.step");
    var writer = new STEPControl.STEPControl_Writer();
    // the writer's controller defines the STEP settings; AP203 is schema 3
    Assert.True(Interface.Interface_Static.SetCVal("write.step.schema", "AP203"));
    Assert.Equal("AP203", Interface.Interface_Static.CVal("write.step.schema"));
    Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetDone, writer.Transfer(Box(), STEPControl.STEPControl_StepModelType.STEPControl_AsIs));
    Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetDone, writer.Write(path));
    Assert.Contains("config_control_design", File.ReadAllText(path));

    var reader = new STEPControl.STEPControl_Reader();
    Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetDone, reader.ReadFile(path));
    Assert.True(reader.TransferRoots() > 0);
    Assert.Equal(10 * 20 * 30, Volume(reader.OneShape()), 3);

    Assert.NotEqual(IFSelect_ReturnStatus.IFSelect_RetDone, new STEPControl.STEPControl_Reader().ReadFile(Path.Combine(Dir, "missing.step")));
  }

  [Fact]
  public void J24_IgesExchange() {
    var path = Path.Combine(Dir, "box.igs");
    var writer = new IGESControl.IGESControl_Writer("MM", 1);  // 1: B-rep solids
    Assert.True(writer.AddShape(Box()));
    writer.ComputeModel();
    Assert.True(writer.Write(path));

    var reader = new IGESControl.IGESControl_Reader();
    Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetDone, reader.ReadFile(path));
    Assert.True(reader.TransferRoots() > 0);
    Assert.Equal(10 * 20 * 30, Volume(reader.OneShape()), 3);

    Assert.NotEqual(IFSelect_ReturnStatus.IFSelect_RetDone, new IGESControl.IGESControl_Reader().ReadFile(Path.Combine(Dir, "missing.igs")));
  }

  [Fact]
  public void J25_StlExport() {
    const int facets = 6 * 2;  // each of the box's faces is two triangles
    var writer = new StlAPI.StlAPI_Writer();
    Assert.True(writer.ASCIIMode());
    var ascii = Path.Combine(Dir, "box.stl");
    writer.Write(Box(), ascii);
    Assert.Equal(facets, Regex.Matches(File.ReadAllText(ascii), "facet normal").Count);

    // 6.9.1's writer keeps the triangles of every shape it wrote: a new one for the next file
    writer = new StlAPI.StlAPI_Writer();
    writer.SetASCIIMode(false);
    var binary = Path.Combine(Dir, "box-binary.stl");
    writer.Write(Box(), binary);
    var bytes = File.ReadAllBytes(binary);
    // an 80-byte header, the facet count, then 50 bytes a facet
    Assert.Equal(facets, BitConverter.ToInt32(bytes, 80));
    Assert.Equal(84 + 50 * facets, bytes.Length);
  }

  [DllImport("libc")]
  static extern int setenv(string name, string value, int overwrite);

  [Fact]
  public void J26_ShapeHealingAndAnalysis() {
    // a triangle whose last edge stops 0.001 short of the first edge's start
    var edges = new[] {
      new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(new gp_Pnt(0, 0, 0), new gp_Pnt(10, 0, 0)).Edge(),
      new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(new gp_Pnt(10, 0, 0), new gp_Pnt(0, 10, 0)).Edge(),
      new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(new gp_Pnt(0, 10, 0), new gp_Pnt(0, 0.001, 0)).Edge(),
    };
    var data = new ShapeExtend_WireData();
    foreach (var e in edges) data.Add(e);
    var plane = new BRepBuilderAPI.BRepBuilderAPI_MakeFace(new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1))).Face();
    const double precision = 0.01;
    var edgeTool = new ShapeAnalysis.ShapeAnalysis_Edge();
    Assert.True(new ShapeAnalysis.ShapeAnalysis_Wire(data, plane, precision).CheckConnected());
    Assert.False(edgeTool.LastVertex(edges[2]).IsSame(edgeTool.FirstVertex(edges[0])));

    var fix = new ShapeFix.ShapeFix_Wire(data.Wire(), plane, precision);
    Assert.True(fix.Perform());
    var fixedData = fix.WireData();
    Assert.False(new ShapeAnalysis.ShapeAnalysis_Wire(fixedData, plane, precision).CheckConnected());
    Assert.True(edgeTool.LastVertex(fixedData.Edge(3)).IsSame(edgeTool.FirstVertex(fixedData.Edge(1))));

    // the closed wire bounds a face: one closed free bound, while a box has none
    var face = new BRepBuilderAPI.BRepBuilderAPI_MakeFace(fix.Wire()).Face();
    var bounds = new ShapeAnalysis.ShapeAnalysis_FreeBoundsProperties(face);
    Assert.True(bounds.Perform());
    Assert.Equal(1, bounds.NbClosedFreeBounds());
    Assert.Equal(0, bounds.NbOpenFreeBounds());
    var boxBounds = new ShapeAnalysis.ShapeAnalysis_FreeBoundsProperties(Box());
    boxBounds.Perform();
    Assert.Equal(0, boxBounds.NbFreeBounds());

    // a cylinder's side face is closed: splitting it in two gives 3 + 1 faces, same volume
    var cylinder = new BRepPrimAPI.BRepPrimAPI_MakeCylinder(5, 10).Shape();
    var divide = new ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed(cylinder);
    Assert.True(divide.Perform());
    Assert.Equal(4, Count(divide.Result(), TopAbs_ShapeEnum.TopAbs_FACE));
    Assert.Equal(Math.PI * 25 * 10, Volume(divide.Result()), 3);

    // the same split as a sequence of a resource file, found through CSF_<name>Defaults
    File.WriteAllText(Path.Combine(Dir, "J26"), "J26.exec.op : SplitClosedFaces\n");
    setenv("CSF_J26Defaults", Dir, 1);
    var prepared = new ShapeProcessAPI.ShapeProcessAPI_ApplySequence("J26", "J26").PrepareShape(cylinder);
    Assert.Equal(4, Count(prepared, TopAbs_ShapeEnum.TopAbs_FACE));

    // the cylinder's faces made surfaces of revolution and planes, then B-splines: same volume
    var revolved = ShapeCustom.ShapeCustom.ApplyConvertToRevolution(cylinder);
    var bspline = ShapeCustom.ShapeCustom.ApplyConvertToBSpline(revolved, true, true, true, true);
    var faces = Map(bspline, TopAbs_ShapeEnum.TopAbs_FACE);
    for (int i = 1; i <= faces.Extent(); i++)
      Assert.Equal(GeomAbs.GeomAbs_SurfaceType.GeomAbs_BSplineSurface, new BRepAdaptor.BRepAdaptor_Surface(TopoDS.TopoDS.ToFace(faces.FindKey(i))).GetSurfaceType());
    Assert.Equal(Math.PI * 25 * 10, Volume(bspline), 3);

    // a box's faces and edges dispatched into the caller's own sequences
    var list = new TopTools.TopTools_HSequenceOfShape();
    foreach (var type in new[] { TopAbs_ShapeEnum.TopAbs_FACE, TopAbs_ShapeEnum.TopAbs_EDGE }) {
      var map = Map(Box(), type);
      for (int i = 1; i <= map.Extent(); i++) list.Append(map.FindKey(i));
    }
    var boxFaces = new TopTools.TopTools_HSequenceOfShape();
    var boxEdges = new TopTools.TopTools_HSequenceOfShape();
    new ShapeExtend_Explorer().DispatchList(list, null, boxEdges, null, boxFaces, null, null, null, null);
    Assert.Equal(6, boxFaces.Length());
    Assert.Equal(12, boxEdges.Length());
  }
}
