/*
 * Wraps a native object of a type derived from Standard_Transient, so it keeps the base class's
 * stored handle, ownership flag and disposal. Deletion, type lookup and downcasting are passed to
 * this type's own native entry points.
 */
namespace MMgt {
using System;
using Standard;

public class MMgt_TShared : Standard_Transient {
  internal MMgt_TShared(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override void Delete() {
    SWIG.BribeNo680PINVOKE.MMgt_TShared_Delete(swigCPtr);
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo680PINVOKE.MMgt_TShared_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast gets the argument's handle, which is zero for a null argument. A zero result
  /// gives null; any other result is wrapped in a new wrapper that owns the native object. A
  /// pending native exception is thrown only after that wrapper exists.
  /// </summary>
  public static MMgt_TShared DownCast(Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.MMgt_TShared_DownCast(Standard_Transient.getCPtr(T));
    MMgt_TShared ret = (cPtr == IntPtr.Zero) ? null : new MMgt_TShared(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo680PINVOKE.MMgt_TShared_TypeOf(), true);
    return ret;
  }

  public MMgt_TShared() : this(SWIG.BribeNo680PINVOKE.new_MMgt_TShared(), true) {
  }

}

}
