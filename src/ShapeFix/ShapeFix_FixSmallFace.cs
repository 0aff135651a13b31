/*
 * Wraps a native tool that repairs small faces in a whole shape: Init loads the shape, Perform or
 * FixShape runs the fixes, and Shape returns the current state. The Spot, Strip, Pin and Split
 * methods expose individual steps that act on single faces or edges through the same native
 * object, which keeps the loaded shape between calls. Each method forwards swigCPtr to
 * BribeNo680PINVOKE. Methods that pass a wrapped object check for a pending native exception
 * afterwards.
 */
using System;
using SWIG;
namespace ShapeFix {
public class ShapeFix_FixSmallFace : ShapeFix_Root {
  internal ShapeFix_FixSmallFace(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Creates an empty native tool that owns its memory; Init must supply a shape before the fix
  /// steps have anything to work on.
  /// </summary>
  public ShapeFix_FixSmallFace() : this(BribeNo680PINVOKE.new_ShapeFix_FixSmallFace(), true) {
  }

  /// <summary>
  /// Stores the shape in the native tool; later calls read that stored shape rather than taking it
  /// as an argument.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.ShapeFix_FixSmallFace_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so the outcome has to be read back afterwards through Shape.
  /// </summary>
  public void Perform() {
    BribeNo680PINVOKE.ShapeFix_FixSmallFace_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Shape FixSpotFace() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixSpotFace(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// F is passed only by its native pointer and the ref variable is never reassigned here, so any
  /// replacement of vertices shows up in the native face that F already refers to.
  /// </summary>
  public bool ReplaceVerticesInCaseOfSpot(ref TopoDS.TopoDS_Face F, double tol) {
    bool ret = BribeNo680PINVOKE.ShapeFix_FixSmallFace_ReplaceVerticesInCaseOfSpot(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfSpot(TopoDS.TopoDS_Face F) {
    bool ret = BribeNo680PINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfSpot(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the parameterless one below call two different native entry points; what the
  /// missing wasdone argument defaults to is decided natively.
  /// </summary>
  public TopoDS.TopoDS_Shape FixStripFace(bool wasdone) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_0(swigCPtr, wasdone), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FixStripFace() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixStripFace__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three ref parameters are never reassigned in this wrapper; only their native pointers are
  /// passed, together with the tol value.
  /// </summary>
  public bool ReplaceInCaseOfStrip(ref TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, double tol) {
    bool ret = BribeNo680PINVOKE.ShapeFix_FixSmallFace_ReplaceInCaseOfStrip(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFacesInCaseOfStrip(TopoDS.TopoDS_Face F) {
    bool ret = BribeNo680PINVOKE.ShapeFix_FixSmallFace_RemoveFacesInCaseOfStrip(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned edge wrapper built from the native result for the face pair F and F1 and
  /// the edges E1 and E2.
  /// </summary>
  public TopoDS.TopoDS_Edge ComputeSharedEdgeForStripFace(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Face F1, double tol) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(BribeNo680PINVOKE.ShapeFix_FixSmallFace_ComputeSharedEdgeForStripFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Face.getCPtr(F1), tol), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FixSplitFace(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixSplitFace(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape SplitFaces() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_SplitFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theSplittedFaces is passed by pointer, so the pieces are collected in the caller's native
  /// compound, and the bool reports the native result.
  /// </summary>
  public bool SplitOneFace(ref TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Compound theSplittedFaces) {
    bool ret = BribeNo680PINVOKE.ShapeFix_FixSmallFace_SplitOneFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Compound.getCPtr(theSplittedFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape RemoveSmallFaces() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_RemoveSmallFaces(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face FixFace(TopoDS.TopoDS_Face F) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FixShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh owned copy of the native result, so repeated calls yield separate
  /// wrappers that each need disposing.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_FixSmallFace_Shape(swigCPtr), true);
    return ret;
  }

  public bool FixPinFace(ref TopoDS.TopoDS_Face F) {
    bool ret = BribeNo680PINVOKE.ShapeFix_FixSmallFace_FixPinFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_FixSmallFace_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeFix_FixSmallFace DownCast(Standard.Standard_Transient T) {
    // Only the native pointer of T crosses the boundary; a zero result from the native cast is the
    // null case.
    IntPtr cPtr = BribeNo680PINVOKE.ShapeFix_FixSmallFace_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeFix_FixSmallFace ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_FixSmallFace(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_FixSmallFace_TypeOf(), true);
    return ret;
  }

}
}
