namespace OpenGl {
using System;

    /// <summary>
    ///  Graphic driver based on OpenGL. It holds the connection to the underlying graphic interface and provides the properties of the graphic device.
    /// </summary>
    public class OpenGl_GraphicDriver : Graphic3d.Graphic3d_GraphicDriver {
  /// <summary>
  /// Wraps an existing native driver pointer; cMemoryOwn decides whether disposing this wrapper
  /// deletes the native object.
  /// </summary>
  internal OpenGl_GraphicDriver(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
 }
    

    /// <summary>
    /// Left empty, so this driver does no extra release of unused resources beyond what the base
    /// class does.
    /// </summary>
    protected override void disposeUnused() {}

    private void ensureTransientInheritance(){
      checkTransientInheritance();
    }

    /// <summary>
    ///  Releases GL context. Must be called before destroying window!
    /// </summary>
    public void ReleaseContext() {
      // The native context must be released while its window still exists, so call this before the
      // window is destroyed.
      SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_ReleaseContext(swigCPtr);
    }

    /// <summary>
    ///  Creates new context with default resources.
    /// </summary>
    public bool InitContext() {
      // False means the native side could not create the context, and the driver should not be
      // used for drawing.
      bool ret = SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_InitContext(swigCPtr);
      return ret;
    }

    /// <summary>
    ///  Inquire for the light sources limit on this driver.
    /// </summary>
    public override int InquireLightLimit() {
      int ret = SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_InquireLightLimit(swigCPtr);
      return ret;
    }

    /// <summary>
    ///  Query for the views limit on this driver.
    /// </summary>
    public override int InquireViewLimit() {
      int ret = SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_InquireViewLimit(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_DynamicType(swigCPtr), true);
      return ret;
    }

    new static public OpenGl_GraphicDriver DownCast(Standard.Standard_Transient T) {
      // The result owns its native handle (true), so disposing it frees that reference
      // independently of T; a pending native exception is rethrown here before the wrapper is
      // used.
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_DownCast(Standard.Standard_Transient.getCPtr(T));
      OpenGl_GraphicDriver ret = (cPtr == global::System.IntPtr.Zero) ? null : new OpenGl_GraphicDriver(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.OpenGl_GraphicDriver_TypeOf(), true);
      return ret;
    }

}

}
