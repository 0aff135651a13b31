/*
 * Exposes a set of static shape-repair routines plus a disposable wrapper around a native
 * instance. Every static method passes its shapes and helper objects as native handles and calls
 * the matching BribeNo680PINVOKE entry. It then checks the pending-exception flag right away, so a
 * native error surfaces as a C# exception before any result is used. Instances only manage the
 * native pointer's lifetime through Dispose and the finalizer.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;

public class ShapeFix : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeFix(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of the
  /// call failing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer reuses Dispose; because Dispose suppresses finalization, an object that was
  /// disposed explicitly is not finalized again.
  /// </summary>
  ~ShapeFix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeFix(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three SameParameter overloads each call their own native entry point, _SWIG_0 to _SWIG_2,
  /// instead of supplying values for the omitted arguments in C#.
  /// </summary>
  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_SameParameter__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce, double preci) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_SameParameter__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), enforce, preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SameParameter(TopoDS.TopoDS_Shape shape, bool enforce) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_SameParameter__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), enforce);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with SameParameter, the two overloads reach separate native entry points; this one forwards
  /// the angular tolerance it is given.
  /// </summary>
  public static void EncodeRegularity(TopoDS.TopoDS_Shape shape, double tolang) {
    SWIG.BribeNo680PINVOKE.ShapeFix_EncodeRegularity__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(shape), tolang);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo680PINVOKE.ShapeFix_EncodeRegularity__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context crosses as its Standard_Transient handle. The returned pointer is wrapped with
  /// ownership set, so disposing the result frees it. shape is declared ref but never reassigned
  /// here.
  /// </summary>
  public static TopoDS.TopoDS_Shape RemoveSmallEdges(ref TopoDS.TopoDS_Shape shape, double Tolerance, ShapeBuild.ShapeBuild_ReShape context) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeFix_RemoveSmallEdges(TopoDS.TopoDS_Shape.getCPtr(shape), Tolerance, Standard.Standard_Transient.getCPtr(context)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theshape goes over as its existing handle and is never reassigned, so any change happens in
  /// the native shape it wraps; the Boolean comes straight from the native call.
  /// </summary>
  public static bool FixVertexPosition(ref TopoDS.TopoDS_Shape theshape, double theTolerance, ShapeBuild.ShapeBuild_ReShape thecontext) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_FixVertexPosition(TopoDS.TopoDS_Shape.getCPtr(theshape), theTolerance, Standard.Standard_Transient.getCPtr(thecontext));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only passes the shape's handle and returns the native double unchanged.
  /// </summary>
  public static double LeastEdgeSize(ref TopoDS.TopoDS_Shape theshape) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeFix_LeastEdgeSize(TopoDS.TopoDS_Shape.getCPtr(theshape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and marks it as owned, so Dispose deletes it.
  /// </summary>
  public ShapeFix() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix(), true) {
  }

}

}
