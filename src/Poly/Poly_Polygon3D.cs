/*
 * Wraps a native 3D polyline made of points and optional parameter values. Its lifetime is handled
 * by the MMgt_TShared base rather than by a Dispose of its own. Constructors take a point array
 * and, optionally, a parameter array. Accessors return borrowed views of the stored arrays and
 * read or set the deflection value. DynamicType, DownCast and TypeOf expose the native runtime
 * type information.
 */
namespace Poly {
using System;
using SWIG;

public class Poly_Polygon3D : MMgt.MMgt_TShared {
  /// <summary>
  /// Passes the pointer and ownership flag to the base class, which holds the handle.
  /// </summary>
  internal Poly_Polygon3D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no disposal step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Poly_Polygon3D(TColgp.TColgp_Array1OfPnt Nodes) : this(BribeNo680PINVOKE.new_Poly_Polygon3D__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Polygon3D(TColgp.TColgp_Array1OfPnt Nodes, SWIGTYPE_p_TColStd_Array1OfReal Parameters) : this(BribeNo680PINVOKE.new_Poly_Polygon3D__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Deflection() {
    double ret = BribeNo680PINVOKE.Poly_Polygon3D_Deflection__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setter overload of Deflection; the parameterless overload above reads the stored value.
  /// </summary>
  public void Deflection(double D) {
    BribeNo680PINVOKE.Poly_Polygon3D_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    int ret = BribeNo680PINVOKE.Poly_Polygon3D_NbNodes(swigCPtr);
    return ret;
  }

  public TColgp.TColgp_Array1OfPnt Nodes() {
    // The node array wrapper does not own its pointer and keeps this polygon as its parent, so the
    // polygon stays reachable while the array is used.
    TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(BribeNo680PINVOKE.Poly_Polygon3D_Nodes(swigCPtr), false, this);
    return ret;
  }

  public bool HasParameters() {
    bool ret = BribeNo680PINVOKE.Poly_Polygon3D_HasParameters(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_TColStd_Array1OfReal Parameters() {
    // Unlike Nodes, this parameter array wrapper gets neither ownership nor a parent reference;
    // ChangeParameters below follows the same rule.
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo680PINVOKE.Poly_Polygon3D_Parameters(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_TColStd_Array1OfReal ChangeParameters() {
    SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo680PINVOKE.Poly_Polygon3D_ChangeParameters(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor wrapper is owned by the caller.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Poly_Polygon3D_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Poly_Polygon3D DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Poly_Polygon3D_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast yields an owned wrapper (true) around the same native object.
    Poly_Polygon3D ret = (cPtr == IntPtr.Zero) ? null : new Poly_Polygon3D(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Poly_Polygon3D_TypeOf(), true);
    return ret;
  }
}
}
