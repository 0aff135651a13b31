/*
 * Wraps a native curve-splitting object whose calls all go through the odd-named P/Invoke class,
 * passing the native pointer held by the base wrapper. The public constructor creates the native
 * object and takes ownership of it. Compute and Build replace the base split calls. SplitParams
 * hands back the split parameters as an opaque sequence handle. DownCast and TypeOf expose the
 * native runtime type checks.
 */
namespace ShapeUpgrade {
  public class ShapeUpgrade_ConvertCurve2dToBezier : ShapeUpgrade_SplitCurve2d {
    internal ShapeUpgrade_ConvertCurve2dToBezier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }

    public ShapeUpgrade_ConvertCurve2dToBezier() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ConvertCurve2dToBezier(), true) {
    }

    public override void Compute() {
      SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_Compute(swigCPtr);
    }

    public override void Build(bool Segment) {
      SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_Build(swigCPtr, Segment);
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitParams() {
      // The handle wrapper is created as owning (true), so disposing it frees the native object it
      // points to.
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_SplitParams(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_DynamicType(swigCPtr), true);
      return ret;
    }

    public new static ShapeUpgrade_ConvertCurve2dToBezier DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero native pointer means T is not of this type, so null is returned. The pending native
      // exception is still checked afterwards, and if one is set it is thrown instead of
      // returning.
      ShapeUpgrade_ConvertCurve2dToBezier ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_ConvertCurve2dToBezier(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_TypeOf(), true);
      return ret;
    }

  }

}
