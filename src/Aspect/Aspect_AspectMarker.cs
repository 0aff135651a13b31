/*
 * Exposes a native marker aspect to .NET. The setters push a color, a scale and a marker type
 * through SWIG.BribeNo680PINVOKE using swigCPtr, and Values reads all three back. DynamicType,
 * DownCast and TypeOf answer runtime type questions. Calls that take object arguments then check
 * SWIGPendingException, so an error recorded by the native call is thrown as a managed exception.
 */
namespace Aspect {
using System;

public class Aspect_AspectMarker : MMgt.MMgt_TShared {
  internal Aspect_AspectMarker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public void SetColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double AScale) {
    SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_SetScale(swigCPtr, AScale);
  }

  public void SetType(Aspect_TypeOfMarker AType) {
    // The enum is sent as its underlying int, so the native side receives the numeric value of the
    // member.
    SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_SetType(swigCPtr, (int)AType);
  }

  /// <summary>
  /// The AColor reference is never reassigned, and only its native pointer is passed, so any result
  /// lands in the existing color object. AType and AScale are written back through ref.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color AColor, ref Aspect_TypeOfMarker AType, ref double AScale) {
    SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_Values(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), ref AType, ref AScale);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Aspect_AspectMarker DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native downcast found no match, and null is returned. Otherwise the
    // new wrapper is created with ownership true.
    Aspect_AspectMarker ret = (cPtr == IntPtr.Zero) ? null : new Aspect_AspectMarker(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_AspectMarker_TypeOf(), true);
    return ret;
  }

}

}
