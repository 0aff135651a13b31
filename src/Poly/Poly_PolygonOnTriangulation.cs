/*
 * Wraps a native polygon described by an integer node array, optionally with a real parameter
 * array. It exposes deflection, node count, nodes and parameters. Both constructors pass the
 * arrays as native pointers and rethrow any pending native exception. Nodes returns a wrapper that
 * does not own its array, while Parameters returns an owning wrapper around a handle.
 */
using System;
using System.Runtime.InteropServices;


namespace Poly {

  public class Poly_PolygonOnTriangulation : MMgt.MMgt_TShared {
    internal Poly_PolygonOnTriangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Poly_PolygonOnTriangulation(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Nodes) : this(SWIG.BribeNo680PINVOKE.new_Poly_PolygonOnTriangulation__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Nodes)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Poly_PolygonOnTriangulation(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Nodes, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters) : this(SWIG.BribeNo680PINVOKE.new_Poly_PolygonOnTriangulation__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Nodes), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Deflection() reads the stored value and Deflection(D) overwrites it; the two use separate
    /// native entry points.
    /// </summary>
    public double Deflection() {
      double ret = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_0(swigCPtr);
      return ret;
    }

    public void Deflection(double D) {
      SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_1(swigCPtr, D);
    }

    public int NbNodes() {
      int ret = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_NbNodes(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned wrapper is built with ownership false and keeps no reference to this polygon,
    /// so the polygon must stay alive while it is used.
    /// </summary>
    public SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Nodes() {
      SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Nodes(swigCPtr), false);
      return ret;
    }

    public bool HasParameters() {
      bool ret = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_HasParameters(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Unlike Nodes, this handle wrapper owns its native pointer.
    /// </summary>
    public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Parameters() {
      SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Parameters(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A zero pointer from the native cast maps to null; otherwise the result is an owning wrapper.
    /// </summary>
    public static Poly_PolygonOnTriangulation DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
      Poly_PolygonOnTriangulation ret = (cPtr == IntPtr.Zero) ? null : new Poly_PolygonOnTriangulation(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_TypeOf(), true);
      return ret;
    }
  }
}
