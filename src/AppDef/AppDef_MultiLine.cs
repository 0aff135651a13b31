/*
 * Wraps a native line of multi-point constraints, forwarding each call to BribeNo680PINVOKE with
 * the pointer in swigCPtr. The constructors build the native object with no arguments, from a
 * count, from an array of multi-point constraints, or from an array of 3D or 2D points, and the
 * wrapper owns the result in every case. Entries are read with Value and written with SetValue by
 * integer index, while NbMultiPoints and NbPoints return counts taken from the native object.
 * Dispose is reached explicitly or through the finalizer, and it frees the native object only
 * while this wrapper owns it.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_MultiLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_MultiLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_MultiLine(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only for borrowed pointers, which keeps the owning wrapper reachable while
    // this one is in use.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppDef_MultiLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MultiLine() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Repeated calls are harmless. Once the handle is zero and ownership is cleared, a second
      // call only suppresses finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_MultiLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppDef_MultiLine() : this(SWIG.BribeNo680PINVOKE.new_AppDef_MultiLine__SWIG_0(), true) {
  }

  public AppDef_MultiLine(int NbMult) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MultiLine__SWIG_1(NbMult), true) {
  }

  public AppDef_MultiLine(AppDef_Array1OfMultiPointConstraint tabMultiP) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MultiLine__SWIG_2(AppDef_Array1OfMultiPointConstraint.getCPtr(tabMultiP)), true) {
    // Only the array constructors check for a pending native error after construction; the
    // parameterless and count constructors do not.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiLine(TColgp.TColgp_Array1OfPnt tabP3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MultiLine__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(tabP3d)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiLine(TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MultiLine__SWIG_4(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbMultiPoints() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_MultiLine_NbMultiPoints(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_MultiLine_NbPoints(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppDef_MultiPointConstraint MPoint) {
    // Index is not checked on the managed side. Any native error it causes reaches the caller
    // through the pending-exception test below.
    SWIG.BribeNo680PINVOKE.AppDef_MultiLine_SetValue(swigCPtr, Index, AppDef_MultiPointConstraint.getCPtr(MPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint Value(int Index) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_MultiLine_Value(swigCPtr, Index), true);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // o is an opaque stream wrapper, and only its native pointer is passed on.
    SWIG.BribeNo680PINVOKE.AppDef_MultiLine_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
