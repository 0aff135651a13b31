/*
 * Holds a native object that is loaded with a shape, and optionally a tolerance and two split
 * flags, either by a constructor or by a later Init call. Perform, the count methods and the
 * closed and open accessors then return what that native object reports. DispatchBounds,
 * CheckContours, CheckNotches and FillProperties forward to the same object and return its flag. A
 * wrapper built with cMemoryOwn true deletes its native object once, through Dispose or the
 * finalizer.
 */
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeAnalysis_FreeBoundsProperties : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so this object stays reachable while a native call is using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShapeAnalysis_FreeBoundsProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis_FreeBoundsProperties(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent reachable; an owning wrapper holds no parent.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  protected object swigParent;

  internal static HandleRef getCPtr(ShapeAnalysis_FreeBoundsProperties obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_FreeBoundsProperties() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises an explicit Dispose against the finalizer. The ownership flag is cleared before
    // delete and the handle is zeroed after it, so a repeated call deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_FreeBoundsProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This constructor passes no shape; a shape can be supplied afterwards through an Init overload.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties() : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_0(), true) {
  }

  /// <summary>
  /// The shape-taking constructors and the Init overloads share one argument order: shape,
  /// tolerance, splitclosed, splitopen. Dropping trailing arguments, or the tolerance alone,
  /// selects a different native entry point; no default is supplied here. Each of these overloads
  /// rethrows a pending native exception after the call.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance) : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, bool splitclosed) : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape) : this(BribeNo680PINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reloads the existing native object through swigCPtr, so the managed handle stays the same
  /// across Init calls.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) {
    BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) {
    BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, double tolerance) {
    BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) {
    BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, bool splitclosed) {
    BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perform and the query methods down to CheckContours take no object arguments, and none of them
  /// checks for a pending exception after the native call.
  /// </summary>
  public bool Perform() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Perform(swigCPtr);
    return ret;
  }

  public bool IsLoaded() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_IsLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call returns a new TopoDS_Shape wrapper that owns the returned pointer.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Shape(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_Tolerance(swigCPtr);
    return ret;
  }

  public int NbFreeBounds() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_NbFreeBounds(swigCPtr);
    return ret;
  }

  public int NbClosedFreeBounds() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_NbClosedFreeBounds(swigCPtr);
    return ret;
  }

  public int NbOpenFreeBounds() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_NbOpenFreeBounds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning sequence wrapper; the closed and open accessors differ only in
  /// their native entry point.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds ClosedFreeBounds() {
    ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBounds(swigCPtr), true);
    return ret;
  }

  public ShapeAnalysis_HSequenceOfFreeBounds OpenFreeBounds() {
    ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBounds(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// index is passed to native code unchanged. The result is an opaque pointer wrapper that can be
  /// handed to the CheckNotches and FillProperties overloads that take fbData.
  /// </summary>
  public SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ClosedFreeBound(int index) {
    SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ret = new SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBound(swigCPtr, index), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData OpenFreeBound(int index) {
    SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ret = new SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBound(swigCPtr, index), true);
    return ret;
  }

  public bool DispatchBounds() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_DispatchBounds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload without prec calls a separate native entry point; no value is supplied from this
  /// side.
  /// </summary>
  public bool CheckContours(double prec) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckContours() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckNotches(double prec) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckNotches() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// fbData is passed by handle, so a null becomes a zero handle, and any pending native exception
  /// is rethrown before the flag is returned.
  /// </summary>
  public bool CheckNotches(SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData fbData, double prec) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(fbData), prec);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotches(SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData fbData) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_3(swigCPtr, SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(fbData));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// notch is declared ref, but only its current handle is passed, so this method never reassigns
  /// the caller's variable and a null notch arrives as a zero handle. distMax is marshalled by
  /// reference, so native code can write it.
  /// </summary>
  public bool CheckNotches(TopoDS.TopoDS_Wire freebound, int num, ref TopoDS.TopoDS_Wire notch, ref double distMax, double prec) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_4(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound), num, TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax, prec);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotches(TopoDS.TopoDS_Wire freebound, int num, ref TopoDS.TopoDS_Wire notch, ref double distMax) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_5(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound), num, TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards one free-bound data handle, with or without prec, and returns the native flag after
  /// rethrowing any pending native exception.
  /// </summary>
  public bool FillProperties(SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData fbData, double prec) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(fbData), prec);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FillProperties(SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData fbData) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(fbData));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
