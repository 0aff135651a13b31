/*
 * Drives a native layer manager created for a V3d_View, exposing its overlay layer, its view and a
 * colour scale that can be displayed, erased and queried. Handle storage and lifetime come from
 * MMgt_TShared, so no pointer field or Dispose appears here. DownCast and TypeOf give run-time
 * type access across the Standard_Transient hierarchy.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace V3d  {
	public class V3d_LayerMgr : MMgt.MMgt_TShared {
  internal V3d_LayerMgr(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no work to the base hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Private; it only delegates to the base check.
    checkTransientInheritance();
  }

  /// <summary>
  /// The view is passed through Standard_Transient.getCPtr. A native exception during construction
  /// is rethrown after the owning wrapper exists.
  /// </summary>
  public V3d_LayerMgr(V3d_View aView) : this(SWIG.BribeNo680PINVOKE.new_V3d_LayerMgr(Standard.Standard_Transient.getCPtr(aView)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d.Visual3d_Layer Overlay() {
    // Overlay, View and ColorScale each wrap their native result in a new owning object, so
    // repeated calls give distinct managed wrappers.
    Visual3d.Visual3d_Layer ret = new Visual3d.Visual3d_Layer(SWIG.BribeNo680PINVOKE.V3d_LayerMgr_Overlay(swigCPtr), true);
    return ret;
  }

  public V3d_View View() {
    V3d_View ret = new V3d_View(SWIG.BribeNo680PINVOKE.V3d_LayerMgr_View(swigCPtr), true);
    return ret;
  }

  public void ColorScaleDisplay() {
    SWIG.BribeNo680PINVOKE.V3d_LayerMgr_ColorScaleDisplay(swigCPtr);
  }

  public void ColorScaleErase() {
    SWIG.BribeNo680PINVOKE.V3d_LayerMgr_ColorScaleErase(swigCPtr);
  }

  public bool ColorScaleIsDisplayed() {
    bool ret = SWIG.BribeNo680PINVOKE.V3d_LayerMgr_ColorScaleIsDisplayed(swigCPtr);
    return ret;
  }

  public Aspect.Aspect_ColorScale ColorScale() {
    Aspect.Aspect_ColorScale ret = new Aspect.Aspect_ColorScale(SWIG.BribeNo680PINVOKE.V3d_LayerMgr_ColorScale(swigCPtr), true);
    return ret;
  }

  public void Compute() {
    SWIG.BribeNo680PINVOKE.V3d_LayerMgr_Compute(swigCPtr);
  }

  public void Resized() {
    SWIG.BribeNo680PINVOKE.V3d_LayerMgr_Resized(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_LayerMgr_DynamicType(swigCPtr), true);
    return ret;
  }

  public static V3d_LayerMgr DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.V3d_LayerMgr_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero result yields null instead of a wrapper; a nonzero one gets an owning wrapper.
    V3d_LayerMgr ret = (cPtr == global::System.IntPtr.Zero) ? null : new V3d_LayerMgr(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_LayerMgr_TypeOf(), true);
    return ret;
  }

}
}
