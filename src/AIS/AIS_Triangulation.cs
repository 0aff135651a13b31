/*
 * Managed wrapper over a native AIS_Triangulation, built from a Poly_Triangulation. The
 * triangulation and a colour array can be replaced or read back later. Setters forward pointers
 * and rethrow pending native errors. Getters wrap each native result in a new owning wrapper.
 */
namespace AIS {
    using System;

    public class AIS_Triangulation : AIS_InteractiveObject {
    internal AIS_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

    /// <summary>
    /// The triangulation is passed as its transient pointer, the same way SetTriangulation passes
    /// it.
    /// </summary>
    public AIS_Triangulation(Poly.Poly_Triangulation aTriangulation) : this(SWIG.BribeNo680PINVOKE.new_AIS_Triangulation(Standard.Standard_Transient.getCPtr(aTriangulation)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The colour array is an opaque handle type, so only its pointer is forwarded, and a pending
    /// native error is rethrown afterwards.
    /// </summary>
    public void SetColors(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger aColor) {
      SWIG.BribeNo680PINVOKE.AIS_Triangulation_SetColors(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(aColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger GetColors() {
      // Each call wraps the native result in a new handle wrapper that owns (true) its pointer.
      SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger(SWIG.BribeNo680PINVOKE.AIS_Triangulation_GetColors(swigCPtr), true);
      return ret;
    }

    public void SetTriangulation(Poly.Poly_Triangulation aTriangulation) {
      SWIG.BribeNo680PINVOKE.AIS_Triangulation_SetTriangulation(swigCPtr, Standard.Standard_Transient.getCPtr(aTriangulation));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Poly.Poly_Triangulation GetTriangulation() {
      // Returns a new wrapper that owns its pointer (true); it is not shared with the object
      // passed to the constructor or to SetTriangulation.
      Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.BribeNo680PINVOKE.AIS_Triangulation_GetTriangulation(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Triangulation_DynamicType(swigCPtr), true);
      return ret;
    }

    public static AIS_Triangulation DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Triangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native downcast gives null instead of a wrapper.
      AIS_Triangulation ret = (cPtr == IntPtr.Zero) ? null : new AIS_Triangulation(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Triangulation_TypeOf(), true);
      return ret;
    }

  }

}
