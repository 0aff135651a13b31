/*
 * Wraps a native line aspect that carries one extra integer, which is set at construction or
 * through SetNumber and read back with Number. Colour and line-type enums are cast to int when
 * they cross to native code. SetNumber, Number and DynamicType pass swigCPtr to their native entry
 * points.
 */
namespace Prs3d {
using System;
using SWIG;

public class Prs3d_IsoAspect : Prs3d_LineAspect {
  internal Prs3d_IsoAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds the aspect from a named colour. All four arguments are plain values, so no pending
  /// native exception is checked afterwards.
  /// </summary>
  public Prs3d_IsoAspect(Quantity.Quantity_NameOfColor aColor, Aspect.Aspect_TypeOfLine aType, double aWidth, int aNumber) : this(BribeNo680PINVOKE.new_Prs3d_IsoAspect__SWIG_0((int)aColor, (int)aType, aWidth, aNumber), true) {
  }

  /// <summary>
  /// The colour is passed as a handle, and any exception raised in native code is rethrown here
  /// once construction returns.
  /// </summary>
  public Prs3d_IsoAspect(Quantity.Quantity_Color aColor, Aspect.Aspect_TypeOfLine aType, double aWidth, int aNumber) : this(BribeNo680PINVOKE.new_Prs3d_IsoAspect__SWIG_1(Quantity.Quantity_Color.getCPtr(aColor), (int)aType, aWidth, aNumber), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumber(int aNumber) {
    BribeNo680PINVOKE.Prs3d_IsoAspect_SetNumber(swigCPtr, aNumber);
  }

  public int Number() {
    int ret = BribeNo680PINVOKE.Prs3d_IsoAspect_Number(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_IsoAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Prs3d_IsoAspect DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Prs3d_IsoAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast did not match. Otherwise the new wrapper is marked as
    // owning the pointer it received.
    Prs3d_IsoAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_IsoAspect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_IsoAspect_TypeOf(), true);
    return ret;
  }

}

}
