/*
 * Wraps a native shape-construction object and a set of static native routines in a C# class. Each
 * instance holds the native pointer in a HandleRef plus an ownership flag. Dispose, whether called
 * directly or from the finalizer, deletes the native object only when that flag is set, then
 * clears the handle. The static methods pass every argument as a handle or plain value and make
 * one native call. They wrap any returned pointer as an owned object and rethrow an exception the
 * native side left pending before returning.
 */
namespace ShapeConstruct {
using System;
using System.Runtime.InteropServices;

public class ShapeConstruct : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper; the HandleRef keeps the wrapper from being
  /// collected during a native call that uses it, and it is set to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeConstruct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeConstruct(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowed pointer keeps Parent referenced so it is not collected while this wrapper lives;
    // an owning wrapper leaves the field null.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeConstruct obj) {
    // A null wrapper maps to a zero handle, so null reaches the native call as a null pointer
    // instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeConstruct() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero check make a repeated Dispose harmless: after the first call the
    // handle is zero and nothing is deleted again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeConstruct(swigCPtr);
        }
        // Cleared for non-owning wrappers too, so later calls through this instance pass a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static Geom.Geom_BSplineCurve ConvertCurveToBSpline(Geom.Geom_Curve C3D, double First, double Last, double Tol3d, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    // The returned pointer is wrapped with ownership true, so disposing or finalizing the result
    // deletes the native curve; it is built before the pending check, so on failure it becomes
    // unreachable and is left to its finalizer.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.ShapeConstruct_ConvertCurveToBSpline__SWIG_0(Standard.Standard_Transient.getCPtr(C3D), First, Last, Tol3d, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), MaxSegments, MaxDegree), true);
    // Native failures are recorded as a pending exception rather than thrown across the native
    // boundary; this check rethrows it in managed code.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the 3D overload, for a 2D curve and 2D tolerance, through a separate native
  /// entry.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve ConvertCurveToBSpline(Geom2d.Geom2d_Curve C2D, double First, double Last, double Tol2d, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.BribeNo680PINVOKE.ShapeConstruct_ConvertCurveToBSpline__SWIG_1(Standard.Standard_Transient.getCPtr(C2D), First, Last, Tol2d, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), MaxSegments, MaxDegree), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface ConvertSurfaceToBSpline(Geom.Geom_Surface surf, double UF, double UL, double VF, double VL, double Tol3d, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    // The six doubles and two ints are passed by value; Continuity goes by handle, so a null one
    // becomes a null pointer.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.ShapeConstruct_ConvertSurfaceToBSpline(Standard.Standard_Transient.getCPtr(surf), UF, UL, VF, VL, Tol3d, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), MaxSegments, MaxDegree), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinPCurves(TopTools.TopTools_HSequenceOfShape theEdges, TopoDS.TopoDS_Face theFace, ref TopoDS.TopoDS_Edge theEdge) {
    // theEdge is a ref parameter but is never reassigned here; only the current wrapper's handle
    // reaches the native call, so the caller's variable still refers to the same wrapper
    // afterwards.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_JoinPCurves(Standard.Standard_Transient.getCPtr(theEdges), TopoDS.TopoDS_Face.getCPtr(theFace), TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinCurves(Geom.Geom_Curve c3d1, Geom.Geom_Curve ac3d2, TopAbs.TopAbs_Orientation Orient1, TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, Geom.Geom_Curve c3dOut, ref bool isRev1, ref bool isRev2) {
    // Orientations are passed as their int values; the ref doubles and bools are passed by
    // reference, so native writes to them reach the caller, while c3dOut is passed by handle like
    // the inputs.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_JoinCurves__SWIG_0(Standard.Standard_Transient.getCPtr(c3d1), Standard.Standard_Transient.getCPtr(ac3d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, Standard.Standard_Transient.getCPtr(c3dOut), ref isRev1, ref isRev2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinCurves(Geom2d.Geom2d_Curve c2d1, Geom2d.Geom2d_Curve ac2d2, TopAbs.TopAbs_Orientation Orient1, TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, Geom2d.Geom2d_Curve c2dOut, ref bool isRev1, ref bool isRev2, bool isError) {
    // Differs from the next overload only by the isError flag, which selects a separate native
    // entry.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_JoinCurves__SWIG_1(Standard.Standard_Transient.getCPtr(c2d1), Standard.Standard_Transient.getCPtr(ac2d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, Standard.Standard_Transient.getCPtr(c2dOut), ref isRev1, ref isRev2, isError);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool JoinCurves(Geom2d.Geom2d_Curve c2d1, Geom2d.Geom2d_Curve ac2d2, TopAbs.TopAbs_Orientation Orient1, TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, Geom2d.Geom2d_Curve c2dOut, ref bool isRev1, ref bool isRev2) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_JoinCurves__SWIG_2(Standard.Standard_Transient.getCPtr(c2d1), Standard.Standard_Transient.getCPtr(ac2d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, Standard.Standard_Transient.getCPtr(c2dOut), ref isRev1, ref isRev2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so this wrapper deletes it on Dispose.
  /// </summary>
  public ShapeConstruct() : this(SWIG.BribeNo680PINVOKE.new_ShapeConstruct(), true) {
  }

}

}
