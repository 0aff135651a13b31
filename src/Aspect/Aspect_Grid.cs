/*
 * Forwards calls on a native grid object to BribeNo680PINVOKE, passing the inherited swigCPtr and
 * returning native results unchanged. Calls that hand over other wrapped objects or write through
 * ref parameters then check SWIGPendingException, so an error recorded during the native call is
 * rethrown here as a managed exception. There is no public constructor; wrappers come from the
 * internal one or from DownCast.
 */
namespace Aspect {
using System;
using SWIG;

public class Aspect_Grid : MMgt.MMgt_TShared {
  /// <summary>
  /// MMgt_TShared stores the pointer and the ownership flag, and this class declares no pointer
  /// field of its own.
  /// </summary>
  internal Aspect_Grid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public void SetXOrigin(double anOrigin) {
    BribeNo680PINVOKE.Aspect_Grid_SetXOrigin(swigCPtr, anOrigin);
  }

  public void SetYOrigin(double anOrigin) {
    BribeNo680PINVOKE.Aspect_Grid_SetYOrigin(swigCPtr, anOrigin);
  }

  public void SetRotationAngle(double anAngle) {
    BribeNo680PINVOKE.Aspect_Grid_SetRotationAngle(swigCPtr, anAngle);
  }

  public void Rotate(double anAngle) {
    BribeNo680PINVOKE.Aspect_Grid_Rotate(swigCPtr, anAngle);
  }

  public void Translate(double aDx, double aDy) {
    BribeNo680PINVOKE.Aspect_Grid_Translate(swigCPtr, aDx, aDy);
  }

  public virtual void SetColors(Quantity.Quantity_Color aColor, Quantity.Quantity_Color aTenthColor) {
    BribeNo680PINVOKE.Aspect_Grid_SetColors(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// gridX and gridY are ref so the native side can write the grid point into the caller's
  /// variables. The pending-exception check runs afterwards, so they may already be changed when
  /// this throws.
  /// </summary>
  public void Hit(double X, double Y, ref double gridX, ref double gridY) {
    BribeNo680PINVOKE.Aspect_Grid_Hit(swigCPtr, X, Y, ref gridX, ref gridY);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compute takes the same arguments as Hit but is virtual, so an override replaces the native
  /// call for calls made through this type.
  /// </summary>
  public virtual void Compute(double X, double Y, ref double gridX, ref double gridY) {
    BribeNo680PINVOKE.Aspect_Grid_Compute(swigCPtr, X, Y, ref gridX, ref gridY);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    BribeNo680PINVOKE.Aspect_Grid_Activate(swigCPtr);
  }

  public void Deactivate() {
    BribeNo680PINVOKE.Aspect_Grid_Deactivate(swigCPtr);
  }

  public double XOrigin() {
    double ret = BribeNo680PINVOKE.Aspect_Grid_XOrigin(swigCPtr);
    return ret;
  }

  public double YOrigin() {
    double ret = BribeNo680PINVOKE.Aspect_Grid_YOrigin(swigCPtr);
    return ret;
  }

  public double RotationAngle() {
    double ret = BribeNo680PINVOKE.Aspect_Grid_RotationAngle(swigCPtr);
    return ret;
  }

  public bool IsActive() {
    bool ret = BribeNo680PINVOKE.Aspect_Grid_IsActive(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Neither ref reference is reassigned here. Only the colours' native pointers are passed, so
  /// results can reach the caller only through the objects passed in.
  /// </summary>
  public void Colors(ref Quantity.Quantity_Color aColor, ref Quantity.Quantity_Color aTenthColor) {
    BribeNo680PINVOKE.Aspect_Grid_Colors(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), Quantity.Quantity_Color.getCPtr(aTenthColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDrawMode(Aspect_GridDrawMode aDrawMode) {
    BribeNo680PINVOKE.Aspect_Grid_SetDrawMode(swigCPtr, (int)aDrawMode);
  }

  public Aspect_GridDrawMode DrawMode() {
    // Casting from int does not validate, so a native value outside the declared members still
    // yields an Aspect_GridDrawMode holding that number.
    Aspect_GridDrawMode ret = (Aspect_GridDrawMode)BribeNo680PINVOKE.Aspect_Grid_DrawMode(swigCPtr);
    return ret;
  }

  public virtual void Display() {
    BribeNo680PINVOKE.Aspect_Grid_Display(swigCPtr);
  }

  public virtual void Erase() {
    BribeNo680PINVOKE.Aspect_Grid_Erase(swigCPtr);
  }

  public virtual bool IsDisplayed() {
    bool ret = BribeNo680PINVOKE.Aspect_Grid_IsDisplayed(swigCPtr);
    return ret;
  }

  public virtual void Init() {
    BribeNo680PINVOKE.Aspect_Grid_Init(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Aspect_Grid_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Aspect_Grid DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Aspect_Grid_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null rather than an exception. Otherwise a new
    // owning wrapper, separate from T's, is created before the pending check runs.
    Aspect_Grid ret = (cPtr == IntPtr.Zero) ? null : new Aspect_Grid(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Aspect_Grid_TypeOf(), true);
    return ret;
  }

}

}
