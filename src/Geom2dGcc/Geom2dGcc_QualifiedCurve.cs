/*
 * Wraps a native qualified 2D curve object, pairing a curve adaptor with a GccEnt_Position
 * qualifier, behind an IDisposable handle. The public constructor creates the native object and
 * takes ownership of it. Each query passes swigCPtr to a native entry point and converts the
 * result, so queries rely on the handle that Dispose later clears.
 */
namespace Geom2dGcc {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class Geom2dGcc_QualifiedCurve : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; Dispose clears it before
    /// deleting, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal Geom2dGcc_QualifiedCurve(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A non-owning wrapper keeps Parent referenced so that the owner of the native memory is not
    /// collected while this wrapper still points into it.
    /// </summary>
    internal Geom2dGcc_QualifiedCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(Geom2dGcc_QualifiedCurve obj) {
      // A null wrapper maps to a zero handle, so null can be passed on to native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected object swigParent;

    ~Geom2dGcc_QualifiedCurve() {
      Dispose();
    }

    public virtual void Dispose() {
      // Reached from both the finalizer and explicit calls; after the first run the handle is
      // zero, so later calls only suppress finalization again.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_QualifiedCurve(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The qualifier travels as its int value, and any error recorded by native code during
    /// construction is rethrown here as a .NET exception.
    /// </summary>
    public Geom2dGcc_QualifiedCurve(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Curve, GccEnt.GccEnt_Position Qualifier) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_QualifiedCurve(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Curve), (int)Qualifier), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Qualified() {
      // The returned adaptor wrapper is constructed with ownership set to true for the pointer the
      // native call returns.
      SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve ret = new SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve(SWIG.BribeNo680PINVOKE.Geom2dGcc_QualifiedCurve_Qualified(swigCPtr), true);
      return ret;
    }

    public GccEnt.GccEnt_Position Qualifier() {
      GccEnt.GccEnt_Position ret = (GccEnt.GccEnt_Position)SWIG.BribeNo680PINVOKE.Geom2dGcc_QualifiedCurve_Qualifier(swigCPtr);
      return ret;
    }

    public bool IsUnqualified() {
      bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_QualifiedCurve_IsUnqualified(swigCPtr);
      return ret;
    }

    public bool IsEnclosing() {
      bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_QualifiedCurve_IsEnclosing(swigCPtr);
      return ret;
    }

    public bool IsEnclosed() {
      bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_QualifiedCurve_IsEnclosed(swigCPtr);
      return ret;
    }

    public bool IsOutside() {
      bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_QualifiedCurve_IsOutside(swigCPtr);
      return ret;
    }
  }
}
