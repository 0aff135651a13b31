// Jobs J27-J29 (shared/JOBS.md): a view over the WNT_Window stand-in (an X11 window), picking and
// annotations, through the proxies and the real kernel. Run under xvfb-run.
using System;
using System.IO;
using System.IO.Compression;
using AIS;
using Aspect;
using BRepPrimAPI;
using Geom;
using gp;
using Quantity;
using TopAbs;
using V3d;
using WNT;
using Xunit;

public class ViewerTests {
  const int Width = 400, Height = 300;

  class Scene : IDisposable {
    public OpenGl.OpenGl_GraphicDriver Driver;
    public V3d_Viewer Viewer;
    public V3d_View View;
    public AIS_InteractiveContext Context;
    public TopoDS.TopoDS_Shape BoxShape;
    public AIS_Shape Box;

    // GL contexts must be released on the thread that drew with them, not the finalizer's.
    public void Dispose() {
      // Displayed objects and the view are removed from the viewer first. Disposal then runs from
      // the context out to the driver, so each object is disposed before the one it was created
      // from.
      Context.RemoveAll(false);
      View.Remove();
      foreach (IDisposable o in new IDisposable[] { Context, View, Viewer, Driver }) o.Dispose();
    }
  }

  // A 10 x 20 x 30 box shaded red in a window of Width x Height over a black background.
  static Scene Open(bool grid) {
    var s = new Scene();
    s.Driver = SWIG.BribeNo680.GetOpenGl_GraphicDriver(new Aspect_DisplayConnection());
    var name = new TCollection.TCollection_ExtendedString("Viewer");
    s.Viewer = new V3d_Viewer(s.Driver, name.ToExtString(), "");
    // Keeps name reachable until the constructor call has returned, so a finalizer cannot free the
    // string behind the value from ToExtString while the viewer is still reading it.
    System.GC.KeepAlive(name);
    s.Viewer.SetDefaultLights();
    s.Viewer.SetLightOn();
    s.Viewer.SetDefaultBackgroundColor(Quantity_NameOfColor.Quantity_NOC_BLACK);
    if (grid) s.Viewer.ActivateGrid(Aspect_GridType.Aspect_GT_Rectangular, Aspect_GridDrawMode.Aspect_GDM_Lines);
    s.View = s.Viewer.CreateView();
    var window = new WNT_Window("BribeNo680", new WNT_WClass("BribeNo680", IntPtr.Zero, 0), 0, 0, 0, Width, Height);
    window.Map();
    s.View.SetWindow(window);
    s.Context = new AIS_InteractiveContext(s.Viewer);
    s.BoxShape = new BRepPrimAPI_MakeBox(10, 20, 30).Shape();
    s.Box = new AIS_Shape(s.BoxShape);
    // The false arguments skip redrawing after each change. FitAll and Redraw below then draw the
    // finished scene once.
    s.Context.SetDisplayMode(s.Box, (int)AIS_DisplayMode.AIS_Shaded, false);
    s.Context.SetColor(s.Box, Quantity_NameOfColor.Quantity_NOC_RED, false);
    s.Context.Display(s.Box, false);
    // FitAll scales the view to the displayed objects, so the box fills much of the window. J27
    // relies on this for its 10 to 90 percent check.
    s.View.FitAll();
    s.View.Redraw();
    return s;
  }

  // The dumped picture as rows of RGB, read back from the PNG file (8-bit RGB or RGBA).
  static (int w, int h, byte[][] rows) Dump(V3d_View view, string tag) {
    // The process id keeps files from concurrent runs apart. The file is deleted as soon as its
    // bytes are read.
    var file = Path.Combine(Path.GetTempPath(), $"BribeNo680-{tag}-{Environment.ProcessId}.png");
    Assert.True(view.Dump(file));
    var png = File.ReadAllBytes(file);
    File.Delete(file);
    int w = 0, h = 0, bpp = 3;
    var idat = new MemoryStream();
    // Chunks start after the 8-byte signature. Each chunk is a 4-byte big-endian length, a 4-byte
    // type, the data and a 4-byte CRC, hence the step of 12 + len. CRCs are not checked.
    for (int p = 8; p < png.Length;) {
      int len = (png[p] << 24) | (png[p + 1] << 16) | (png[p + 2] << 8) | png[p + 3];
      var type = System.Text.Encoding.ASCII.GetString(png, p + 4, 4);
      if (type == "IHDR") {
        // IHDR data holds width at offset 8, height at 12, bit depth at 16 and colour type at 17.
        // Only bit depth 8 is accepted, and colour type 6 (RGBA) gives 4 bytes per pixel while
        // anything else is read as 3.
        w = (png[p + 8] << 24) | (png[p + 9] << 16) | (png[p + 10] << 8) | png[p + 11];
        h = (png[p + 12] << 24) | (png[p + 13] << 16) | (png[p + 14] << 8) | png[p + 15];
        Assert.Equal(8, png[p + 16]);
        bpp = png[p + 17] == 6 ? 4 : 3;
      }
      // The data of every IDAT chunk is concatenated, because together they form one zlib stream.
      if (type == "IDAT") idat.Write(png, p + 8, len);
      p += 12 + len;
    }
    idat.Position = 0;
    var raw = new MemoryStream();
    new ZLibStream(idat, CompressionMode.Decompress).CopyTo(raw);
    var data = raw.ToArray();
    var rows = new byte[h][];
    int stride = w * bpp;
    for (int y = 0; y < h; y++) {
      var row = rows[y] = new byte[stride];
      // Each scanline is one filter byte followed by stride bytes. Filters 1 to 4 (sub, up,
      // average, Paeth) add a prediction from a (left), b (above) and c (upper left), taken bpp
      // bytes apart.
      int f = data[y * (stride + 1)];
      for (int x = 0; x < stride; x++) {
        int a = x >= bpp ? row[x - bpp] : 0, b = y > 0 ? rows[y - 1][x] : 0, c = x >= bpp && y > 0 ? rows[y - 1][x - bpp] : 0;
        int pa = Math.Abs(b - c), pb = Math.Abs(a - c), pc = Math.Abs(a + b - 2 * c);
        // A Paeth example: a=10, b=20, c=15 gives pa=5, pb=5, pc=0. The pa and pb tests fail
        // against pc, so the prediction is c=15. The byte cast below wraps the sum modulo 256, as
        // PNG decoding requires.
        int pred = f switch { 1 => a, 2 => b, 3 => (a + b) / 2, 4 => pa <= pb && pa <= pc ? a : pb <= pc ? b : c, _ => 0 };
        row[x] = (byte)(data[y * (stride + 1) + 1 + x] + pred);
      }
    }
    // Alpha is dropped, so every caller can index 3 bytes per pixel whatever the file held.
    if (bpp == 4)
      for (int y = 0; y < h; y++) {
        var rgb = new byte[w * 3];
        for (int x = 0; x < w; x++) Array.Copy(rows[y], x * 4, rgb, x * 3, 3);
        rows[y] = rgb;
      }
    return (w, h, rows);
  }

  /// <summary>
  /// A pixel counts as red when its red channel exceeds twice both green and blue. For example,
  /// (200,50,50) passes and (100,60,10) fails, since 100 is not above 120.
  /// </summary>
  static bool Red(byte[] row, int i) => row[i] > 2 * row[i + 1] && row[i] > 2 * row[i + 2];

  // How many pixels show the red box (red) or anything else over the black background (!red).
  static int Count((int w, int h, byte[][] rows) img, bool red) {
    int n = 0;
    foreach (var row in img.rows)
      for (int i = 0; i < row.Length; i += 3)
        if (row[i] + row[i + 1] + row[i + 2] > 30 && Red(row, i) == red) n++;
    return n;
  }

  // The pixel where the box's centre shows.
  static (int x, int y) BoxCentre(V3d_View view) {
    int xp = 0, yp = 0;
    // (5,10,15) is the centre of the 10 x 20 x 30 box built from the origin. Convert projects it
    // to window pixel coordinates.
    view.Convert(5.0, 10.0, 15.0, ref xp, ref yp);
    return (xp, yp);
  }

  [Fact]
  public void J27_ViewerDumpsShadedBox() {
    using var s = Open(grid: true);
    var img = Dump(s.View, "J27");
    Assert.Equal(Width, img.w);
    Assert.Equal(Height, img.h);
    var (x, y) = BoxCentre(s.View);
    // The byte index is 3 * x because each row holds 3 bytes per pixel.
    Assert.True(Red(img.rows[y], 3 * x), "the box's centre is not red");
    Assert.False(Red(img.rows[1], 3), "a corner is red");
    // Of 120000 pixels, between 12000 and 108000 must be red.
    Assert.InRange(Count(img, red: true), Width * Height / 10, Width * Height * 9 / 10);
    Assert.True(Count(img, red: false) > 0, "no grid");
    var clip = new V3d_Plane(0, 0, 1, 0);
    // A plane with a zero normal is rejected, both when set and when constructed, and surfaces as
    // ApplicationException.
    Assert.Throws<ApplicationException>(() => clip.SetPlane(0, 0, 0, 1));
    Assert.Throws<ApplicationException>(() => new V3d_Plane(0, 0, 0, 1));
  }

  [Fact]
  public void J28_PickingAndSelection() {
    using var s = Open(grid: false);
    var (x, y) = BoxCentre(s.View);

    // MoveTo detects what lies under the pixel, and Select selects it. The MoveTo at (2,2) detects
    // nothing, so the Select after it empties the selection.
    s.Context.MoveTo(x, y, s.View);
    Assert.True(s.Context.HasDetected());
    s.Context.Select();
    Assert.Equal(1, s.Context.NbSelected());
    Assert.True(s.Context.IsSelected(s.Box));

    s.Context.MoveTo(2, 2, s.View);
    Assert.False(s.Context.HasDetected());
    s.Context.Select();
    Assert.Equal(0, s.Context.NbSelected());

    // a local context picking faces: the face under the pixel, not the solid
    s.Context.OpenLocalContext();
    // Face mode in the local context makes detection return sub-shapes of the box.
    s.Context.ActivateStandardMode(TopAbs_ShapeEnum.TopAbs_FACE);
    s.Context.MoveTo(x, y, s.View);
    Assert.True(s.Context.HasDetected());
    s.Context.Select();
    // InitSelected must come before MoreSelected and SelectedShape, which walk the selection it
    // starts.
    s.Context.InitSelected();
    Assert.True(s.Context.MoreSelected());
    Assert.True(s.Context.HasSelectedShape());
    Assert.Equal(TopAbs_ShapeEnum.TopAbs_FACE, s.Context.SelectedShape().ShapeType());
    s.Context.CloseLocalContext();

    // a type filter lets shapes through and keeps datums out
    var shapesOnly = new AIS_TypeFilter(AIS_KindOfInteractive.AIS_KOI_Shape);
    // The filter is tried on owners built directly around each object, without displaying them.
    Assert.True(shapesOnly.IsOk(new SelectMgr.SelectMgr_EntityOwner(s.Box)));
    var trihedron = new AIS_Trihedron(new Geom_Axis2Placement(new gp_Ax2()));
    Assert.False(shapesOnly.IsOk(new SelectMgr.SelectMgr_EntityOwner(trihedron)));
  }

  [Fact]
  public void J29_Annotations() {
    using var s = Open(grid: false);
    // This count of lit non-red pixels with only the box shown is the baseline for the final
    // check.
    int boxAlone = Count(Dump(s.View, "J29-box"), red: false);

    var vertices = new TopTools.TopTools_IndexedMapOfShape();
    // The indexed map numbers vertices from 1, so keys 1 and 2 are two distinct box vertices.
    TopExp.TopExp.MapShapes(s.BoxShape, TopAbs_ShapeEnum.TopAbs_VERTEX, ref vertices);
    var v1 = vertices.FindKey(1);
    var v2 = vertices.FindKey(2);
    var dimension = new AIS_LengthDimension(v1, v2, new gp_Pln(new gp_Pnt(0, 0, 0), new gp_Dir(0, 1, 0)));
    foreach (AIS_InteractiveObject o in new AIS_InteractiveObject[] {
               new AIS_Trihedron(new Geom_Axis2Placement(new gp_Ax2(new gp_Pnt(-10, -10, 0), new gp_Dir(0, 0, 1)))),
               new AIS_Point(new Geom_CartesianPoint(20, 30, 40)),
               new AIS_Axis(new Geom_Line(new gp_Pnt(0, 0, 0), new gp_Dir(1, 1, 1))),
               new AIS_Plane(new Geom_Plane(new gp_Pnt(0, 0, -5), new gp_Dir(0, 0, 1))),
               dimension })
      s.Context.Display(o, false);
    // FitAll runs again so that objects outside the box, such as the point at (20,30,40), come
    // into view.
    s.View.FitAll();
    s.View.Redraw();
    Assert.True(s.Context.IsDisplayed(dimension));
    // The added objects must light more than 100 non-red pixels beyond the baseline.
    Assert.True(Count(Dump(s.View, "J29-all"), red: false) > boxAlone + 100);
  }
}
