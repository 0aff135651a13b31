/*
 * Wraps a native dimension object and keeps its own handle: the constructor passes an upcast
 * pointer to the base class and stores the original pointer in swigCPtr, which every method here
 * uses for its native call. Dispose frees the native object only when this wrapper owns it, then
 * hands on to the base class. Getters return either owning wrappers (text position, aspect,
 * special-symbol setting) or non-owning ones tied to this object (plane, unit strings), and
 * setters that take objects rethrow pending native exceptions.
 */
namespace AIS {
public class AIS_Dimension : AIS_InteractiveObject {
  /// <summary>
  /// Handle to the native object as this class sees it, distinct from the upcast pointer given to
  /// the base; zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by AIS_Dimension_SWIGUpcast, because the base view of
  /// the native object can differ from this class's view; this class keeps the unconverted one.
  /// </summary>
  internal AIS_Dimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_Dimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_Dimension obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// If the wrapper was never disposed explicitly, the finalizer still runs Dispose and frees an
  /// owned native object.
  /// </summary>
  ~AIS_Dimension() {
    Dispose();
  }
  
  public override void Dispose() {
    // Locking on the wrapper keeps two Dispose calls from running the check-and-delete at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips the native delete;
          // with a zero handle the whole block is skipped.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_Dimension(swigCPtr);
        }
        // Zeroing the handle makes later native calls through this wrapper receive a null pointer
        // instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The finalizer is no longer needed once cleanup has run; base.Dispose then releases the
      // base part.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// Values are 0, 1 and 2 in declaration order.
  /// </summary>
  public enum ComputeMode {
    ComputeMode_All,
    ComputeMode_Line,
    ComputeMode_Text
  }
  
  public AIS_Dimension(global::AIS.AIS_KindOfDimension theType) : this(SWIG.BribeNo680PINVOKE.new_AIS_Dimension((int)theType), true) {
  }
  
  public double GetValue() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_GetValue(swigCPtr);
    return ret;
  }
  
  public void SetCustomValue(double theValue) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetCustomValue(swigCPtr, theValue);
  }
  
  public global::gp.gp_Pln GetPlane() {
    // The plane wrapper is created with ownership false, so disposing it frees nothing; this
    // dimension is passed in alongside the pointer.
    global::gp.gp_Pln ret = new global::gp.gp_Pln(SWIG.BribeNo680PINVOKE.AIS_Dimension_GetPlane(swigCPtr), false, this);
    return ret;
  }
  
  public int GetGeometryType() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_GetGeometryType(swigCPtr);
    return ret;
  }
  
  public virtual void SetCustomPlane(global::gp.gp_Pln thePlane) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetCustomPlane(swigCPtr, global::gp.gp_Pln.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void UnsetCustomPlane() {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_UnsetCustomPlane(swigCPtr);
  }
  
  public bool IsTextPositionCustom() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_IsTextPositionCustom(swigCPtr);
    return ret;
  }
  
  public virtual void SetTextPosition(global::gp.gp_Pnt arg0) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetTextPosition(swigCPtr, global::gp.gp_Pnt.getCPtr(arg0));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual global::gp.gp_Pnt GetTextPosition() {
    // Unlike GetPlane, the returned point owns its native object, so it can be disposed
    // independently of this dimension.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_Dimension_GetTextPosition(swigCPtr), true);
    return ret;
  }
  
  public SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect DimensionAspect() {
    // The aspect handle comes back as an opaque owning wrapper; SetDimensionAspect accepts the
    // same type.
    SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect ret = new SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect(SWIG.BribeNo680PINVOKE.AIS_Dimension_DimensionAspect(swigCPtr), true);
    return ret;
  }
  
  public void SetDimensionAspect(SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect theDimensionAspect) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetDimensionAspect(swigCPtr, SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect.getCPtr(theDimensionAspect));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public global::AIS.AIS_KindOfDimension KindOfDimension() {
    global::AIS.AIS_KindOfDimension ret = (global::AIS.AIS_KindOfDimension)SWIG.BribeNo680PINVOKE.AIS_Dimension_KindOfDimension(swigCPtr);
    return ret;
  }
  
  public override global::AIS.AIS_KindOfInteractive Type() {
    global::AIS.AIS_KindOfInteractive ret = (global::AIS.AIS_KindOfInteractive)SWIG.BribeNo680PINVOKE.AIS_Dimension_Type(swigCPtr);
    return ret;
  }
  
  public override bool AcceptDisplayMode(int theMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_AcceptDisplayMode(swigCPtr, theMode);
    return ret;
  }
  
  public SWIG.SWIGTYPE_p_AIS_DisplaySpecialSymbol DisplaySpecialSymbol() {
    SWIG.SWIGTYPE_p_AIS_DisplaySpecialSymbol ret = new SWIG.SWIGTYPE_p_AIS_DisplaySpecialSymbol(SWIG.BribeNo680PINVOKE.AIS_Dimension_DisplaySpecialSymbol(swigCPtr), true);
    return ret;
  }
  
  public void SetDisplaySpecialSymbol(SWIG.SWIGTYPE_p_AIS_DisplaySpecialSymbol theDisplaySpecSymbol) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetDisplaySpecialSymbol(swigCPtr, SWIG.SWIGTYPE_p_AIS_DisplaySpecialSymbol.getCPtr(theDisplaySpecSymbol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Read as a short; SetSpecialSymbol takes the same width with no conversion.
  /// </summary>
  public short SpecialSymbol() {
    short ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_SpecialSymbol(swigCPtr);
    return ret;
  }
  
  public void SetSpecialSymbol(short theSpecialSymbol) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetSpecialSymbol(swigCPtr, theSpecialSymbol);
  }
  
  public virtual global::TCollection.TCollection_AsciiString GetDisplayUnits() {
    // Non-owning string tied to this dimension, as with GetModelUnits.
    global::TCollection.TCollection_AsciiString ret = new global::TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_Dimension_GetDisplayUnits(swigCPtr), false, this);
    return ret;
  }
  
  public virtual global::TCollection.TCollection_AsciiString GetModelUnits() {
    global::TCollection.TCollection_AsciiString ret = new global::TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_Dimension_GetModelUnits(swigCPtr), false, this);
    return ret;
  }
  
  /// <summary>
  /// A native error raised while setting units is rethrown here after the call.
  /// </summary>
  public virtual void SetDisplayUnits(global::TCollection.TCollection_AsciiString arg0) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetDisplayUnits(swigCPtr, global::TCollection.TCollection_AsciiString.getCPtr(arg0));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void SetModelUnits(global::TCollection.TCollection_AsciiString arg0) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetModelUnits(swigCPtr, global::TCollection.TCollection_AsciiString.getCPtr(arg0));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void UnsetFixedTextPosition() {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_UnsetFixedTextPosition(swigCPtr);
  }
  
  public double SelToleranceForText2d() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_SelToleranceForText2d(swigCPtr);
    return ret;
  }
  
  public void SetSelToleranceForText2d(double theTol) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetSelToleranceForText2d(swigCPtr, theTol);
  }
  
  public double GetFlyout() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_GetFlyout(swigCPtr);
    return ret;
  }
  
  public void SetFlyout(double theFlyout) {
    SWIG.BribeNo680PINVOKE.AIS_Dimension_SetFlyout(swigCPtr, theFlyout);
  }
  
  public virtual bool IsValid() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Dimension_IsValid(swigCPtr);
    return ret;
  }
  
  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Dimension_DynamicType(swigCPtr), true);
    return ret;
  }
  
}

}
