/*
 * Holds a native parameter with two TopAbs orientations behind a HandleRef, with setters for the
 * orientations and getters for all three values. Dispose, also run by the finalizer, frees the
 * native object at most once and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomInt {

public class GeomInt_ParameterAndOrientation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_ParameterAndOrientation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for a non-owning wrapper, which keeps a reference to the object the
  /// pointer came from.
  /// </summary>
  internal GeomInt_ParameterAndOrientation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomInt_ParameterAndOrientation obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_ParameterAndOrientation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete so that a repeated Dispose or the finalizer
        // cannot free the pointer twice.
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_GeomInt_ParameterAndOrientation(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomInt_ParameterAndOrientation() : this(BribeNo680PINVOKE.new_GeomInt_ParameterAndOrientation__SWIG_0(), true) {
  }

  /// <summary>
  /// Or1 and Or2 cross as their int values, so the enum numbering must match the native one.
  /// </summary>
  public GeomInt_ParameterAndOrientation(double P, TopAbs.TopAbs_Orientation Or1, TopAbs.TopAbs_Orientation Or2) : this(BribeNo680PINVOKE.new_GeomInt_ParameterAndOrientation__SWIG_1(P, (int)Or1, (int)Or2), true) {
  }

  public void SetOrientation1(TopAbs.TopAbs_Orientation Or) {
    BribeNo680PINVOKE.GeomInt_ParameterAndOrientation_SetOrientation1(swigCPtr, (int)Or);
  }

  public void SetOrientation2(TopAbs.TopAbs_Orientation Or) {
    BribeNo680PINVOKE.GeomInt_ParameterAndOrientation_SetOrientation2(swigCPtr, (int)Or);
  }

  public double Parameter() {
    double ret = BribeNo680PINVOKE.GeomInt_ParameterAndOrientation_Parameter(swigCPtr);
    return ret;
  }

  public TopAbs.TopAbs_Orientation Orientation1() {
    TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)BribeNo680PINVOKE.GeomInt_ParameterAndOrientation_Orientation1(swigCPtr);
    return ret;
  }

  public TopAbs.TopAbs_Orientation Orientation2() {
    TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)BribeNo680PINVOKE.GeomInt_ParameterAndOrientation_Orientation2(swigCPtr);
    return ret;
  }

}

}
