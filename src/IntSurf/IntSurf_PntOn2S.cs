/*
 * Wraps a native point that pairs a 3d position with parameter pairs on two surfaces. The SetValue
 * overloads write the position, the parameters on one surface, or both pairs. The reader methods
 * fetch the same data back, returning parameters through ref arguments. Value hands out a
 * non-owning view into this object's own native storage rather than a copy. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Definition of a 3d point from GP associated with its  2d representation in the parametric space of the 2 surfaces S1 and S2. This point is useful to create solution curves on a walking  line.
/// </summary>
public class IntSurf_PntOn2S : IDisposable {
  /// <summary>
  /// Handle to the native point; Dispose replaces it with a zero handle after freeing the point.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native point. It is false for wrappers that only view
  /// memory owned by another object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper reachable for non-owning views, so the owner is not finalized while a
  /// view is in use.
  /// </summary>
  protected object swigParent;

  internal IntSurf_PntOn2S(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal IntSurf_PntOn2S(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for null, so a null reference passes through to native code as a null
  /// pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IntSurf_PntOn2S obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_PntOn2S() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed afterwards. Because of
  /// this, repeated calls, including the finalizer's, skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_PntOn2S(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native point that this wrapper owns.
  /// </summary>
  public IntSurf_PntOn2S() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_PntOn2S(), true) {
  }

  /// <summary>
  ///  Sets the 3d point.
  /// </summary>
  public void SetValue(gp.gp_Pnt Pt) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_SetValue__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(Pt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(gp.gp_Pnt Pt, bool OnFirst, double U, double V) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_SetValue__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(Pt), OnFirst, U, V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the 3d point and both parameter pairs in a single native call.
  /// </summary>
  public void SetValue(gp.gp_Pnt Pt, double U1, double V1, double U2, double V2) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_SetValue__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(Pt), U1, V1, U2, V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(bool OnFirst, double U, double V) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_SetValue__SWIG_3(swigCPtr, OnFirst, U, V);
  }

  public void SetValue(double U1, double V1, double U2, double V2) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_SetValue__SWIG_4(swigCPtr, U1, V1, U2, V2);
  }

  /// <summary>
  ///  Returns the 3d point.
  /// </summary>
  public gp.gp_Pnt Value() {
    // Passing false with this as parent makes the returned gp_Pnt a view into memory inside this
    // native object. The view keeps this wrapper alive and never deletes that memory. It stays
    // valid only until this object is disposed.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_Value(swigCPtr), false, this);
    return ret;
  }

  public void ParametersOnS1(ref double U1, ref double V1) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_ParametersOnS1(swigCPtr, ref U1, ref V1);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ParametersOnS2(ref double U2, ref double V2) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_ParametersOnS2(swigCPtr, ref U2, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four values come back through the ref arguments from a single native call.
  /// </summary>
  public void Parameters(ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.BribeNo680PINVOKE.IntSurf_PntOn2S_Parameters(swigCPtr, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
