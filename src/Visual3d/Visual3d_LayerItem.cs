/*
 * Wraps a native layer item that carries a recompute flag. ComputeLayerPrs and RedrawLayerPrs are
 * virtual and forward straight to native code. IsNeedToRecompute and the two SetNeedToRecompute
 * overloads read and write the flag.
 */
namespace Visual3d {
using System;
using SWIG;

public class Visual3d_LayerItem : MMgt.MMgt_TShared {
  internal Visual3d_LayerItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Visual3d_LayerItem() : this(BribeNo680PINVOKE.new_Visual3d_LayerItem(), true) {
  }

  public virtual void ComputeLayerPrs() {
    BribeNo680PINVOKE.Visual3d_LayerItem_ComputeLayerPrs(swigCPtr);
  }

  public virtual void RedrawLayerPrs() {
    BribeNo680PINVOKE.Visual3d_LayerItem_RedrawLayerPrs(swigCPtr);
  }

  public bool IsNeedToRecompute() {
    bool ret = BribeNo680PINVOKE.Visual3d_LayerItem_IsNeedToRecompute(swigCPtr);
    return ret;
  }

  public void SetNeedToRecompute(bool NeedToRecompute) {
    // The overload with an argument passes the given value. The overload without one passes
    // nothing, so the native side decides what it sets.
    BribeNo680PINVOKE.Visual3d_LayerItem_SetNeedToRecompute__SWIG_0(swigCPtr, NeedToRecompute);
  }

  public void SetNeedToRecompute() {
    BribeNo680PINVOKE.Visual3d_LayerItem_SetNeedToRecompute__SWIG_1(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Visual3d_LayerItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Visual3d_LayerItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Visual3d_LayerItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null instead of a wrapper, and a non-zero one is
    // wrapped with ownership true.
    Visual3d_LayerItem ret = (cPtr == IntPtr.Zero) ? null : new Visual3d_LayerItem(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Visual3d_LayerItem_TypeOf(), true);
    return ret;
  }

}

}
