/*
 * Exposes static shape utilities as thin calls into native code: UV bounds, updates, cleaning,
 * triangulation, comparison, outer wire, edge mapping, dumping, and reading or writing shapes to
 * streams or files. Every static method forwards wrapped objects as raw handles and then rethrows
 * any exception the native side queued. The class can also be instantiated and carries the usual
 * ownership and disposal fields, though the static members never use them.
 */
namespace BRepTools {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepTools : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it keeps the parent reachable by the garbage collector for
  /// as long as this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  internal BRepTools(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal BRepTools(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    this.swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so the reference is kept only when ownership is false.
    if (cMemoryOwn == false) {
      this.swigParent = Parent;
    }
  }


  /// <summary>
  /// A null wrapper maps to a zero handle, which the native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BRepTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepTools() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes calls to Dispose. Clearing the ownership flag before the delete and
  /// zeroing the handle make a second call a no-op, and SuppressFinalize stops the finalizer from
  /// running it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepTools(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four bounds are passed by reference so the native call can write the face's parameter
  /// bounds into the caller's variables.
  /// </summary>
  public static void UVBounds(TopoDS.TopoDS_Face F, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    BribeNo680PINVOKE.BRepTools_UVBounds__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), ref UMin, ref UMax, ref VMin, ref VMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads taking a wire or an edge call separate native entry points, numbered 1 and 2,
  /// and fill the same four output bounds.
  /// </summary>
  public static void UVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    BribeNo680PINVOKE.BRepTools_UVBounds__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W), ref UMin, ref UMax, ref VMin, ref VMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    BribeNo680PINVOKE.BRepTools_UVBounds__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E), ref UMin, ref UMax, ref VMin, ref VMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the box's native pointer is passed, so any change the native call makes lands in the
  /// existing Bnd_Box2d object; the ref on B is never used to assign a new wrapper.
  /// </summary>
  public static void AddUVBounds(TopoDS.TopoDS_Face F, ref Bnd.Bnd_Box2d B) {
    BribeNo680PINVOKE.BRepTools_AddUVBounds__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), Bnd.Bnd_Box2d.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddUVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W, ref Bnd.Bnd_Box2d B) {
    BribeNo680PINVOKE.BRepTools_AddUVBounds__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W), Bnd.Bnd_Box2d.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddUVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E, ref Bnd.Bnd_Box2d B) {
    BribeNo680PINVOKE.BRepTools_AddUVBounds__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E), Bnd.Bnd_Box2d.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads for each TopoDS subtype map to native entry points 0 to 7, and the plain
  /// TopoDS_Shape version maps to entry point 8. C# chooses among them by the argument's
  /// compile-time type.
  /// </summary>
  public static void Update(TopoDS.TopoDS_Vertex V) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Edge E) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Wire W) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_3(TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Shell S) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_4(TopoDS.TopoDS_Shell.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Solid S) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_5(TopoDS.TopoDS_Solid.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_CompSolid C) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_6(TopoDS.TopoDS_CompSolid.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Compound C) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_7(TopoDS.TopoDS_Compound.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Update(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepTools_Update__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UpdateFaceUVPoints(TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepTools_UpdateFaceUVPoints(TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Clean(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepTools_Clean(TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RemoveUnusedPCurves(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepTools_RemoveUnusedPCurves(TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly; deflec is passed through unchanged, with no range check
  /// here.
  /// </summary>
  public static bool Triangulation(TopoDS.TopoDS_Shape S, double deflec) {
    bool ret = BribeNo680PINVOKE.BRepTools_Triangulation(TopoDS.TopoDS_Shape.getCPtr(S), deflec);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compare has vertex and edge overloads only, and each returns the native boolean.
  /// </summary>
  public static bool Compare(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    bool ret = BribeNo680PINVOKE.BRepTools_Compare__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Compare(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) {
    bool ret = BribeNo680PINVOKE.BRepTools_Compare__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership true and no parent, unlike the parent-linked Face, Shell
  /// and Solid results of the builder classes.
  /// </summary>
  public static TopoDS.TopoDS_Wire OuterWire(TopoDS.TopoDS_Face F) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo680PINVOKE.BRepTools_OuterWire(TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map is passed only as a native pointer, so whatever the native call adds goes into the
  /// caller's existing map; the ref itself is not reassigned.
  /// </summary>
  public static void Map3DEdges(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_IndexedMapOfShape M) {
    BribeNo680PINVOKE.BRepTools_Map3DEdges(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the edge first and the face second, matching the native argument order.
  /// </summary>
  public static bool IsReallyClosed(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    bool ret = BribeNo680PINVOKE.BRepTools_IsReallyClosed(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is an opaque native pointer wrapper, so a managed stream cannot be passed here or
  /// to the stream overloads of Write and Read.
  /// </summary>
  public static void Dump(TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_OStream S) {
    BribeNo680PINVOKE.BRepTools_Dump(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream writes return nothing, while the file-path overloads further down return the native
  /// success flag.
  /// </summary>
  public static void Write(TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_OStream S, SWIGTYPE_p_Handle_Message_ProgressIndicator PR) {
    BribeNo680PINVOKE.BRepTools_Write__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_OStream.getCPtr(S), SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(PR));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Write(TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_OStream S) {
    BribeNo680PINVOKE.BRepTools_Write__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the ref, only the shape's native pointer is passed and Sh is never reassigned.
  /// Whatever the native call reads is stored through the pointer the caller's wrapper already
  /// holds, and the builder B is forwarded for the native side to use.
  /// </summary>
  public static void Read(ref TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_IStream S, BRep.BRep_Builder B, SWIGTYPE_p_Handle_Message_ProgressIndicator PR) {
    BribeNo680PINVOKE.BRepTools_Read__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_IStream.getCPtr(S), BRep.BRep_Builder.getCPtr(B), SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(PR));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Read(ref TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_IStream S, BRep.BRep_Builder B) {
    BribeNo680PINVOKE.BRepTools_Read__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_IStream.getCPtr(S), BRep.BRep_Builder.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File is marshalled as a string path. The returned bool is the native outcome, so failure comes
  /// back as false unless the native side queued an exception.
  /// </summary>
  public static bool Write(TopoDS.TopoDS_Shape Sh, string File, SWIGTYPE_p_Handle_Message_ProgressIndicator PR) {
    bool ret = BribeNo680PINVOKE.BRepTools_Write__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(Sh), File, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(PR));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Write(TopoDS.TopoDS_Shape Sh, string File) {
    bool ret = BribeNo680PINVOKE.BRepTools_Write__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(Sh), File);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the stream Read, Sh's existing pointer is what receives the result, because the
  /// wrapper is not replaced; the method returns the native success flag.
  /// </summary>
  public static bool Read(ref TopoDS.TopoDS_Shape Sh, string File, BRep.BRep_Builder B, SWIGTYPE_p_Handle_Message_ProgressIndicator PR) {
    bool ret = BribeNo680PINVOKE.BRepTools_Read__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(Sh), File, BRep.BRep_Builder.getCPtr(B), SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(PR));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Read(ref TopoDS.TopoDS_Shape Sh, string File, BRep.BRep_Builder B) {
    bool ret = BribeNo680PINVOKE.BRepTools_Read__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(Sh), File, BRep.BRep_Builder.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning instance; unlike the static methods, this constructor does not check for a
  /// pending native exception.
  /// </summary>
  public BRepTools() : this(BribeNo680PINVOKE.new_BRepTools(), true) {
  }

}

}
