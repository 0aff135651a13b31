/*
 * Wraps a native V3d_AmbientLight, a V3d_Light created for a given viewer with or without a named
 * color. Its type queries and downcast go through BribeNo680PINVOKE, and both constructors rethrow
 * any exception the native side records.
 */
namespace V3d {
using System;
using Quantity;
using Standard;
using SWIG;

public class V3d_AmbientLight : V3d_Light {
  internal V3d_AmbientLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}
  /// <summary>
  /// The color enum is cast to its int value because the native entry point takes it as an integer.
  /// </summary>
  public V3d_AmbientLight(V3d_Viewer VM, Quantity_NameOfColor Color) : this(BribeNo680PINVOKE.new_V3d_AmbientLight__SWIG_0(Standard_Transient.getCPtr(VM), (int)Color), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the color choice to the native constructor.
  /// </summary>
  public V3d_AmbientLight(V3d_Viewer VM) : this(BribeNo680PINVOKE.new_V3d_AmbientLight__SWIG_1(Standard_Transient.getCPtr(VM)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.V3d_AmbientLight_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static V3d_AmbientLight DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.V3d_AmbientLight_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer yields null; otherwise the new wrapper is built with ownership set.
    V3d_AmbientLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_AmbientLight(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.V3d_AmbientLight_TypeOf(), true);
    return ret;
  }

}

}
