namespace Geom2dAdaptor {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  /// <summary>
  /// A 2D curve seen through the adaptor interface; Geom2dGcc and Geom2dHatch take it as the
  /// opaque SWIGTYPE_p_Geom2dAdaptor_Curve, to which it converts.
  /// </summary>
  public class Geom2dAdaptor_Curve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Geom2dAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geom2dAdaptor_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dAdaptor_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_Geom2dAdaptor_Curve(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve C) : this(BribeNo680PINVOKE.new_Geom2dAdaptor_Curve__SWIG_0(Standard.Standard_Transient.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve C, double UFirst, double ULast) : this(BribeNo680PINVOKE.new_Geom2dAdaptor_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C), UFirst, ULast), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The opaque form points into this adaptor: keep the adaptor alive while it is used.
  /// </summary>
  public static implicit operator SWIGTYPE_p_Geom2dAdaptor_Curve(Geom2dAdaptor_Curve curve) {
    return new SWIGTYPE_p_Geom2dAdaptor_Curve(getCPtr(curve).Handle, false);
  }
  }
}
