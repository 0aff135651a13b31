/*
 * Wraps a native multi-line object built from an IntPatch_WLine, through SWIG-generated P/Invoke
 * calls. Each public constructor allocates the native object with ownership, then rethrows any
 * exception the native side left pending. FirstPoint, LastPoint, NbP3d, NbP2d and WhatStatus read
 * values from it, while the Value and Tangency overloads hand caller-supplied arrays to native
 * code by pointer. MakeMLBetween yields a further owned wrapper, and Dispose or the finalizer
 * deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomInt {
  public class GeomInt_TheMultiLineOfWLApprox : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only by the three-argument internal constructor when it does not own the memory, so the
    /// parent stays reachable while this wrapper uses its native object.
    /// </summary>
    protected object swigParent;

    internal GeomInt_TheMultiLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal GeomInt_TheMultiLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(GeomInt_TheMultiLineOfWLApprox obj) {
      // The result is what native functions receive; a null wrapper becomes a zero pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomInt_TheMultiLineOfWLApprox() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // Once the handle has been zeroed, this check turns later Dispose calls into no-ops.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the native delete so the delete runs at most once.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GeomInt_TheMultiLineOfWLApprox(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Suppressing finalization after an explicit Dispose keeps the finalizer from calling
        // Dispose again.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The six public constructors differ only in optional arguments: with or without
    /// PtrSvSurfaces, and with IndMin and IndMax, IndMin only, or neither, each mapped to its own
    /// native constructor. The line goes through Standard_Transient.getCPtr, so a null line reaches
    /// native code as a zero pointer.
    /// </summary>
    public GeomInt_TheMultiLineOfWLApprox(IntPatch.IntPatch_WLine line, IntPtr PtrSvSurfaces, int NbP3d, int NbP2d, double xo, double ax, double yo, double ay, double zo, double az, double u1o, double a1u, double v1o, double a1v, double u2o, double a2u, double v2o, double a2v, bool P2DOnFirst, int IndMin, int IndMax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineOfWLApprox__SWIG_0(Standard.Standard_Transient.getCPtr(line), PtrSvSurfaces, NbP3d, NbP2d, xo, ax, yo, ay, zo, az, u1o, a1u, v1o, a1v, u2o, a2u, v2o, a2v, P2DOnFirst, IndMin, IndMax), true) {
      // The chained constructor has already stored the pointer with ownership, so if this throws,
      // the finalizer still calls Dispose on that pointer.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomInt_TheMultiLineOfWLApprox(IntPatch.IntPatch_WLine line, IntPtr PtrSvSurfaces, int NbP3d, int NbP2d, double xo, double ax, double yo, double ay, double zo, double az, double u1o, double a1u, double v1o, double a1v, double u2o, double a2u, double v2o, double a2v, bool P2DOnFirst, int IndMin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineOfWLApprox__SWIG_1(Standard.Standard_Transient.getCPtr(line), PtrSvSurfaces, NbP3d, NbP2d, xo, ax, yo, ay, zo, az, u1o, a1u, v1o, a1v, u2o, a2u, v2o, a2v, P2DOnFirst, IndMin), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomInt_TheMultiLineOfWLApprox(IntPatch.IntPatch_WLine line, IntPtr PtrSvSurfaces, int NbP3d, int NbP2d, double xo, double ax, double yo, double ay, double zo, double az, double u1o, double a1u, double v1o, double a1v, double u2o, double a2u, double v2o, double a2v, bool P2DOnFirst) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineOfWLApprox__SWIG_2(Standard.Standard_Transient.getCPtr(line), PtrSvSurfaces, NbP3d, NbP2d, xo, ax, yo, ay, zo, az, u1o, a1u, v1o, a1v, u2o, a2u, v2o, a2v, P2DOnFirst), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These three overloads match the three above but pass no PtrSvSurfaces argument.
    /// </summary>
    public GeomInt_TheMultiLineOfWLApprox(IntPatch.IntPatch_WLine line, int NbP3d, int NbP2d, double xo, double ax, double yo, double ay, double zo, double az, double u1o, double a1u, double v1o, double a1v, double u2o, double a2u, double v2o, double a2v, bool P2DOnFirst, int IndMin, int IndMax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineOfWLApprox__SWIG_3(Standard.Standard_Transient.getCPtr(line), NbP3d, NbP2d, xo, ax, yo, ay, zo, az, u1o, a1u, v1o, a1v, u2o, a2u, v2o, a2v, P2DOnFirst, IndMin, IndMax), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomInt_TheMultiLineOfWLApprox(IntPatch.IntPatch_WLine line, int NbP3d, int NbP2d, double xo, double ax, double yo, double ay, double zo, double az, double u1o, double a1u, double v1o, double a1v, double u2o, double a2u, double v2o, double a2v, bool P2DOnFirst, int IndMin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineOfWLApprox__SWIG_4(Standard.Standard_Transient.getCPtr(line), NbP3d, NbP2d, xo, ax, yo, ay, zo, az, u1o, a1u, v1o, a1v, u2o, a2u, v2o, a2v, P2DOnFirst, IndMin), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GeomInt_TheMultiLineOfWLApprox(IntPatch.IntPatch_WLine line, int NbP3d, int NbP2d, double xo, double ax, double yo, double ay, double zo, double az, double u1o, double a1u, double v1o, double a1v, double u2o, double a2u, double v2o, double a2v, bool P2DOnFirst) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineOfWLApprox__SWIG_5(Standard.Standard_Transient.getCPtr(line), NbP3d, NbP2d, xo, ax, yo, ay, zo, az, u1o, a1u, v1o, a1v, u2o, a2u, v2o, a2v, P2DOnFirst), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int FirstPoint() {
      int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_FirstPoint(swigCPtr);
      return ret;
    }

    public int LastPoint() {
      int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_LastPoint(swigCPtr);
      return ret;
    }

    public int NbP2d() {
      int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_NbP2d(swigCPtr);
      return ret;
    }

    public int NbP3d() {
      int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_NbP3d(swigCPtr);
      return ret;
    }

    public Approx.Approx_Status WhatStatus() {
      // The native int is cast straight to Approx_Status; a number matching no member still
      // converts without error.
      Approx.Approx_Status ret = (Approx.Approx_Status)SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_WhatStatus(swigCPtr);
      return ret;
    }

    /// <summary>
    /// tabPt is never reassigned here despite ref; the native call works on the caller's existing
    /// array through its pointer.
    /// </summary>
    public void Value(int MPointIndex, ref TColgp.TColgp_Array1OfPnt tabPt) {
      // MPointIndex is passed on without any managed range check.
      SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_Value__SWIG_0(swigCPtr, MPointIndex, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Value(int MPointIndex, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
      SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_Value__SWIG_1(swigCPtr, MPointIndex, TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both the 3D and the 2D array in a single native call.
    /// </summary>
    public void Value(int MPointIndex, ref TColgp.TColgp_Array1OfPnt tabPt, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
      SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_Value__SWIG_2(swigCPtr, MPointIndex, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Tangency(int MPointIndex, ref TColgp.TColgp_Array1OfVec tabV) {
      // The native flag is returned only after no pending native exception was found.
      bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_Tangency__SWIG_0(swigCPtr, MPointIndex, TColgp.TColgp_Array1OfVec.getCPtr(tabV));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Tangency(int MPointIndex, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
      bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_Tangency__SWIG_1(swigCPtr, MPointIndex, TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Combines the two Tangency overloads above, passing both vector arrays in one native call.
    /// </summary>
    public bool Tangency(int MPointIndex, ref TColgp.TColgp_Array1OfVec tabV, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
      bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_Tangency__SWIG_2(swigCPtr, MPointIndex, TColgp.TColgp_Array1OfVec.getCPtr(tabV), TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomInt_TheMultiLineOfWLApprox MakeMLBetween(int Low, int High, int NbPointsToInsert) {
      // The new wrapper owns its native object, so the caller disposes it, or leaves it to the
      // finalizer, to free it; Low, High and NbPointsToInsert go to native code with no managed
      // check.
      GeomInt_TheMultiLineOfWLApprox ret = new GeomInt_TheMultiLineOfWLApprox(SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineOfWLApprox_MakeMLBetween(swigCPtr, Low, High, NbPointsToInsert), true);
      return ret;
    }

  }
}
