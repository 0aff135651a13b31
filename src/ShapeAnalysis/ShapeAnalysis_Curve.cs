/*
 * Wraps a native object behind an IntPtr handle: each instance method passes that handle and its
 * arguments to a matching entry point on BribeNo680PINVOKE and returns the result unchanged. The
 * static methods make the same kind of call without any handle. After every native call, a pending
 * native exception is rethrown as a managed one before any result is returned. Ownership of the
 * native object is decided at construction. Dispose, or the finalizer if Dispose was never called,
 * deletes the native object only when this wrapper owns it, then clears the handle.
 */
namespace ShapeAnalysis {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

public class ShapeAnalysis_Curve : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef, which keeps this wrapper reachable during a native call so
  /// the finalizer cannot delete the object mid-call; it becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; the reference keeps Parent from being collected while this
  /// borrowed pointer is in use.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, since an owning wrapper depends on no other object.
  /// </summary>
  internal ShapeAnalysis_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null to any method here sends IntPtr.Zero to
  /// the native side rather than throwing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_Curve obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~ShapeAnalysis_Curve() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so Dispose and the finalizer cannot delete twice. The handle is zeroed whether
  /// or not the object was owned, so later calls pass a zero pointer. A second call finds a zero
  /// handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_Curve(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// proj is never reassigned here. Only its native pointer is passed, so any result written
  /// natively lands in the gp_Pnt the caller supplied. param is marshalled by reference and can be
  /// changed directly.
  /// </summary>
  public
 double
 Project(Geom.Geom_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param, bool AdjustToEnds) {
    // C3D goes through the base Standard_Transient.getCPtr, so a null curve becomes a zero
    // pointer.
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_Project__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param, AdjustToEnds);
    // If the native call recorded an exception, it is thrown here and ret is discarded.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting AdjustToEnds selects a separate entry point instead of passing a managed default
  /// value.
  /// </summary>
  public
 double
 Project(Geom.Geom_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_Project__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adaptor3d_Curve arguments use their own getCPtr, not Standard_Transient's, and call the
  /// _SWIG_2 and _SWIG_3 entry points.
  /// </summary>
  public
 double
 Project(Adaptor3d.Adaptor3d_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param, bool AdjustToEnds) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_Project__SWIG_2(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param, AdjustToEnds);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 double
 Project(Adaptor3d.Adaptor3d_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_Project__SWIG_3(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cf and cl are passed through unchanged, after param and before the optional flag.
  /// </summary>
  public
 double
 Project(Geom.Geom_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param, double cf, double cl, bool AdjustToEnds) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_Project__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param, cf, cl, AdjustToEnds);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above minus AdjustToEnds, routed to entry point _SWIG_5.
  /// </summary>
  public
 double
 Project(Geom.Geom_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param, double cf, double cl) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_Project__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param, cf, cl);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as the five-argument Adaptor3d Project overload, but it calls a different
  /// entry point, so the two are not interchangeable.
  /// </summary>
  public double ProjectAct(Adaptor3d.Adaptor3d_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_ProjectAct(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paramPrev is the first argument here, ahead of the curve. The rest follows the matching
  /// Project overload.
  /// </summary>
  public
 double
 NextProject(double paramPrev, Geom.Geom_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param, double cf, double cl, bool AdjustToEnds) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_NextProject__SWIG_0(swigCPtr, paramPrev, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param, cf, cl, AdjustToEnds);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without AdjustToEnds this goes to _SWIG_1. The Adaptor3d form below takes neither cf/cl nor
  /// the flag.
  /// </summary>
  public
 double
 NextProject(double paramPrev, Geom.Geom_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param, double cf, double cl) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_NextProject__SWIG_1(swigCPtr, paramPrev, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param, cf, cl);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 double
 NextProject(double paramPrev, Adaptor3d.Adaptor3d_Curve C3D, gp.gp_Pnt P3D, double preci, ref gp.gp_Pnt proj, ref double param) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_NextProject__SWIG_2(swigCPtr, paramPrev, Adaptor3d.Adaptor3d_Curve.getCPtr(C3D), gp.gp_Pnt.getCPtr(P3D), preci, gp.gp_Pnt.getCPtr(proj), ref param);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First and Last are marshalled by reference, so the caller's values may come back changed
  /// alongside the bool result.
  /// </summary>
  public bool ValidateRange(Geom.Geom_Curve Crv, ref double First, ref double Last, double prec) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_ValidateRange(swigCPtr, Standard.Standard_Transient.getCPtr(Crv), ref First, ref Last, prec);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box is never reassigned; its native pointer is passed, so any bounds added natively appear in
  /// the caller's Bnd_Box2d. With no return value, the only managed-visible failure is the rethrown
  /// exception.
  /// </summary>
  public
 void
 FillBndBox(Geom2d.Geom2d_Curve C2d, double First, double Last, int NPoints, bool Exact, ref Bnd.Bnd_Box2d Box) {
    BribeNo680PINVOKE.ShapeAnalysis_Curve_FillBndBox(swigCPtr, Standard.Standard_Transient.getCPtr(C2d), First, Last, NPoints, Exact, Bnd.Bnd_Box2d.getCPtr(Box));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int comes straight from the native call with no mapping or range check here.
  /// </summary>
  public int SelectForwardSeam(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2) {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_SelectForwardSeam(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no swigCPtr is used; it works without an instance and is unaffected by Dispose.
  /// Normal is passed by pointer, so results land in the caller's gp_XYZ.
  /// </summary>
  public static bool IsPlanar(TColgp.TColgp_Array1OfPnt pnts, ref gp.gp_XYZ Normal, double preci) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(pnts), gp.gp_XYZ.getCPtr(Normal), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without preci this calls _SWIG_1 rather than supplying a managed default.
  /// </summary>
  public static bool IsPlanar(TColgp.TColgp_Array1OfPnt pnts, ref gp.gp_XYZ Normal) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(pnts), gp.gp_XYZ.getCPtr(Normal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve forms go through Standard_Transient.getCPtr, as the instance methods do.
  /// </summary>
  public static bool IsPlanar(Geom.Geom_Curve curve, ref gp.gp_XYZ Normal, double preci) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_2(Standard.Standard_Transient.getCPtr(curve), gp.gp_XYZ.getCPtr(Normal), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsPlanar(Geom.Geom_Curve curve, ref gp.gp_XYZ Normal) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsPlanar__SWIG_3(Standard.Standard_Transient.getCPtr(curve), gp.gp_XYZ.getCPtr(Normal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// seq is passed as a native pointer and not replaced, so points are added to the caller's
  /// existing sequence.
  /// </summary>
  public static bool GetSamplePoints(Geom2d.Geom2d_Curve curve, double first, double last, ref TColgp.TColgp_SequenceOfPnt2d seq) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_GetSamplePoints__SWIG_0(Standard.Standard_Transient.getCPtr(curve), first, last, TColgp.TColgp_SequenceOfPnt2d.getCPtr(seq));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3D counterpart using TColgp_SequenceOfPnt and entry point _SWIG_1.
  /// </summary>
  public static bool GetSamplePoints(Geom.Geom_Curve curve, double first, double last, ref TColgp.TColgp_SequenceOfPnt seq) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_GetSamplePoints__SWIG_1(Standard.Standard_Transient.getCPtr(curve), first, last, TColgp.TColgp_SequenceOfPnt.getCPtr(seq));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IsClosed overloads differ only by preci, each mapped to its own entry point.
  /// </summary>
  public static bool IsClosed(Geom.Geom_Curve curve, double preci) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsClosed__SWIG_0(Standard.Standard_Transient.getCPtr(curve), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsClosed(Geom.Geom_Curve curve) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsClosed__SWIG_1(Standard.Standard_Transient.getCPtr(curve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Geom and Geom2d overloads share Standard_Transient.getCPtr and differ only in the entry
  /// point they call.
  /// </summary>
  public static bool IsPeriodic(Geom.Geom_Curve curve) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsPeriodic__SWIG_0(Standard.Standard_Transient.getCPtr(curve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsPeriodic(Geom2d.Geom2d_Curve curve) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Curve_IsPeriodic__SWIG_1(Standard.Standard_Transient.getCPtr(curve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and marks it owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeAnalysis_Curve() : this(BribeNo680PINVOKE.new_ShapeAnalysis_Curve(), true) {
  }

}

}
