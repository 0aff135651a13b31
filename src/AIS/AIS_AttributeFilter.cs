/*
 * Exposes a native attribute filter to C# as a SelectMgr_Filter. Every constructor and method
 * passes the wrapped pointer swigCPtr and its arguments to a matching SWIG.BribeNo680PINVOKE entry
 * point, then converts what comes back. The color and width settings are held only on the native
 * side, so HasColor and HasWidth read back what SetColor, SetWidth and the Unset calls wrote
 * there.
 */
namespace AIS {
public class AIS_AttributeFilter : SelectMgr.SelectMgr_Filter {
  internal AIS_AttributeFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Each public constructor asks native code for a new object and passes true, so this wrapper owns
/// that object.
/// </summary>
public AIS_AttributeFilter() : this(SWIG.BribeNo680PINVOKE.new_AIS_AttributeFilter__SWIG_0(), true) {
  }

  /// <summary>
  /// The color enum crosses the boundary as its int value, so the C# and native enum numbering must
  /// agree.
  /// </summary>
  public AIS_AttributeFilter(Quantity.Quantity_NameOfColor aCol) : this(SWIG.BribeNo680PINVOKE.new_AIS_AttributeFilter__SWIG_1((int)aCol), true) {
  }

  public AIS_AttributeFilter(double aWidth) : this(SWIG.BribeNo680PINVOKE.new_AIS_AttributeFilter__SWIG_2(aWidth), true) {
  }

  public bool HasColor() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_HasColor(swigCPtr);
    return ret;
  }

  public bool HasWidth() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_HasWidth(swigCPtr);
    return ret;
  }

  public void SetColor(Quantity.Quantity_NameOfColor aCol)
  {
    SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_SetColor(swigCPtr, (int)aCol);
  }

  public void SetWidth(double aWidth)
  {
    SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_SetWidth(swigCPtr, aWidth);
  }

  public void UnsetColor()
  {
    SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_UnsetColor(swigCPtr);
  }

  public void UnsetWidth()
  {
    SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_UnsetWidth(swigCPtr);
  }

  /// <summary>
  /// Overrides the base filter check, so code that holds only a SelectMgr_Filter still reaches the
  /// native test for this filter.
  /// </summary>
  public override bool IsOk(SelectMgr.SelectMgr_EntityOwner anObj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_IsOk(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    // A native error is recorded as a pending exception during the call; rethrowing it here raises
    // it as a C# exception instead of returning the bool.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static AIS_AttributeFilter DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast gives null; any other pointer is wrapped with
    // ownership set to true.
    AIS_AttributeFilter ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_AttributeFilter(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_AttributeFilter_TypeOf(), true);
    return ret;
  }

}
}
