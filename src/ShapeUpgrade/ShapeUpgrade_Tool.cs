/*
 * Wraps a native tool object that holds a reshape context and three numeric settings (precision,
 * minimum tolerance and maximum tolerance), each exposed as a set/get pair. Every call forwards
 * this wrapper's native handle through the P/Invoke class. Calls that pass object arguments then
 * test the pending-exception slot and rethrow. Calls that pass only numbers skip that test.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_Tool : MMgt.MMgt_TShared {
  internal ShapeUpgrade_Tool(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public ShapeUpgrade_Tool() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_Tool(), true) {
  }

  /// <summary>
  /// Passes the other tool's handle to the native side. The pending-exception test right after the
  /// call makes a native failure surface here instead of at some later, unrelated call.
  /// </summary>
  public void Set(ShapeUpgrade_Tool tool) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_Set(swigCPtr, Standard.Standard_Transient.getCPtr(tool));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    // The returned pointer is wrapped in a fresh managed object flagged as its owner, so each call
    // yields a new wrapper over the native context.
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_Context(swigCPtr), true);
    return ret;
  }

  public void SetPrecision(double preci) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_SetPrecision(swigCPtr, preci);
  }

  public double Precision() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_Precision(swigCPtr);
    return ret;
  }

  public void SetMinTolerance(double mintol) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_SetMinTolerance(swigCPtr, mintol);
  }

  public double MinTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_MinTolerance(swigCPtr);
    return ret;
  }

  public void SetMaxTolerance(double maxtol) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_SetMaxTolerance(swigCPtr, maxtol);
  }

  public double MaxTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_MaxTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result comes straight from the native call, and no pending-exception test follows it.
  /// </summary>
  public double LimitTolerance(double toler) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_LimitTolerance(swigCPtr, toler);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_Tool DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this type, and the method returns null.
    // Otherwise it builds a new owning wrapper, and only then runs the pending-exception test.
    ShapeUpgrade_Tool ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_Tool(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_Tool_TypeOf(), true);
    return ret;
  }

}
}
