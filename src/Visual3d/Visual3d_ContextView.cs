/*
 * Wraps a native context-view object whose address sits in a HandleRef. Each public method
 * forwards that pointer to a static entry point on BribeNo680PINVOKE and converts the result. Enum
 * values are cast to or from int, and returned pointers are wrapped in new C# objects. The
 * ownership flag decides whether Dispose, or the finalizer through it, deletes the native object.
 * Calls that take a handle-based argument check a pending-exception slot afterwards and rethrow it
 * in C#.
 */
namespace Visual3d {
    using System;
    using System.Runtime.InteropServices;

    public class Visual3d_ContextView : IDisposable {
      /// <summary>
      /// Native address kept in a HandleRef so this wrapper stays reachable for the duration of
      /// each native call; Dispose replaces it with a zero handle, so any later call passes a null
      /// pointer to the native side.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True only when this wrapper must delete the native object; Dispose clears it before
      /// deleting, so a second Dispose or the later finalizer cannot delete the same object twice.
      /// </summary>
      protected bool swigCMemOwn;
      /// <summary>
      /// Set only for non-owning wrappers; holding the reference keeps that parent object reachable
      /// for as long as this wrapper is.
      /// </summary>
      protected object swigParent;

      internal Visual3d_ContextView(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// The parent is ignored when cMemoryOwn is true, because an owning wrapper controls its own
      /// native lifetime.
      /// </summary>
      internal Visual3d_ContextView(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) {
          swigParent = Parent;
        }
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
      /// C# throwing a NullReferenceException here.
      /// </summary>
      internal static HandleRef getCPtr(Visual3d_ContextView obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Because the finalizer calls Dispose, an undisposed owning wrapper has its native delete
      /// run on the finalizer thread.
      /// </summary>
      ~Visual3d_ContextView() {
        Dispose();
      }

      public virtual void Dispose() {
          // Locking on the instance serializes concurrent Dispose calls; after the first call the
          // handle is zero, so later calls skip straight to SuppressFinalize.
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                SWIG.BribeNo680PINVOKE.delete_Visual3d_ContextView(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
      }

      /// <summary>
      /// Creates a new native object and passes true, so this wrapper owns it and deletes it on
      /// Dispose.
      /// </summary>
      public Visual3d_ContextView() : this(SWIG.BribeNo680PINVOKE.new_Visual3d_ContextView(), true) {
      }

      public void SetSurfaceDetail(Visual3d_TypeOfSurfaceDetail TOSD) {
        // The enum is passed by its numeric value, so the member numbering must match the native
        // enumeration exactly.
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetSurfaceDetail(swigCPtr, (int)TOSD);
      }

      public void SetTextureEnv(Graphic3d.Graphic3d_TextureEnv ATexture) {
        // The texture is passed through Standard_Transient.getCPtr, so a null argument reaches the
        // native side as a zero pointer; the check after the call turns any pending native error
        // into a C# exception.
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(ATexture));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetAliasingOn() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetAliasingOn(swigCPtr);
      }

      public void SetAliasingOff() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetAliasingOff(swigCPtr);
      }

      public void SetDepthCueingBackPlane(double ABack) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetDepthCueingBackPlane(swigCPtr, ABack);
      }

      public void SetDepthCueingFrontPlane(double ABack) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetDepthCueingFrontPlane(swigCPtr, ABack);
      }

      public void SetDepthCueingOn() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetDepthCueingOn(swigCPtr);
      }

      public void SetDepthCueingOff() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetDepthCueingOff(swigCPtr);
      }

      public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ClipPlanes() {
        // The pointer is wrapped with false as the second argument, while ActivatedLights passes
        // true; the returned object refers directly to data inside this view.
        SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo680PINVOKE.Visual3d_ContextView_ClipPlanes(swigCPtr), false);
        return ret;
      }

      public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ChangeClipPlanes() {
        // Uses the same wrapping as ClipPlanes, but through a separate native entry point.
        SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo680PINVOKE.Visual3d_ContextView_ChangeClipPlanes(swigCPtr), false);
        return ret;
      }

      public void SetLightOn(Visual3d_Light ALight) {
        // After the native call, any pending native error is raised as a C# exception, as in
        // SetTextureEnv.
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetLightOn(swigCPtr, Standard.Standard_Transient.getCPtr(ALight));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetLightOff(Visual3d_Light ALight) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetLightOff(swigCPtr, Standard.Standard_Transient.getCPtr(ALight));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetModel(Visual3d_TypeOfModel AModel) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetModel(swigCPtr, (int)AModel);
      }

      public void SetVisualization(Visual3d_TypeOfVisualization AVisual) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetVisualization(swigCPtr, (int)AVisual);
      }

      public void SetZClippingBackPlane(double ABack) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetZClippingBackPlane(swigCPtr, ABack);
      }

      public void SetZClippingFrontPlane(double AFront) {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetZClippingFrontPlane(swigCPtr, AFront);
      }

      public void SetZClippingOn() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetZClippingOn(swigCPtr);
      }

      public void SetZClippingOff() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetZClippingOff(swigCPtr);
      }

      public void SetFrontZClippingOn() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetFrontZClippingOn(swigCPtr);
      }

      public void SetFrontZClippingOff() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetFrontZClippingOff(swigCPtr);
      }

      public void SetBackZClippingOn() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetBackZClippingOn(swigCPtr);
      }

      public void SetBackZClippingOff() {
        SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SetBackZClippingOff(swigCPtr);
      }

      public SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight ActivatedLights() {
        // Passes true, unlike ClipPlanes, so the returned handle wrapper is created as owning its
        // native result.
        SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight ret = new SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight(SWIG.BribeNo680PINVOKE.Visual3d_ContextView_ActivatedLights(swigCPtr), true);
        return ret;
      }

      public int NumberOfActivatedLights() {
        // Returns the native count directly; no pending-exception check follows, unlike the calls
        // that take handle arguments.
        int ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_NumberOfActivatedLights(swigCPtr);
        return ret;
      }

      public Visual3d_Light ActivatedLight(int AnIndex) {
        // Each call wraps the native result in a new owning Visual3d_Light, so two calls with the
        // same index give two distinct C# objects. The index goes unchecked to the native side.
        Visual3d_Light ret = new Visual3d_Light(SWIG.BribeNo680PINVOKE.Visual3d_ContextView_ActivatedLight(swigCPtr, AnIndex), true);
        return ret;
      }

      public bool AliasingIsOn() {
        bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_AliasingIsOn(swigCPtr);
        return ret;
      }

      public bool BackZClippingIsOn() {
        bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_BackZClippingIsOn(swigCPtr);
        return ret;
      }

      public double DepthCueingBackPlane() {
        double ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_DepthCueingBackPlane(swigCPtr);
        return ret;
      }

      public double DepthCueingFrontPlane() {
        double ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_DepthCueingFrontPlane(swigCPtr);
        return ret;
      }

      public bool DepthCueingIsOn() {
        bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_DepthCueingIsOn(swigCPtr);
        return ret;
      }

      public bool FrontZClippingIsOn() {
        bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_FrontZClippingIsOn(swigCPtr);
        return ret;
      }

      public Visual3d_TypeOfModel Model() {
        // The cast from int does not validate, so a native value with no matching member becomes
        // an unnamed enum value rather than an exception.
        Visual3d_TypeOfModel ret = (Visual3d_TypeOfModel)SWIG.BribeNo680PINVOKE.Visual3d_ContextView_Model(swigCPtr);
        return ret;
      }

      public Visual3d_TypeOfVisualization Visualization() {
        Visual3d_TypeOfVisualization ret = (Visual3d_TypeOfVisualization)SWIG.BribeNo680PINVOKE.Visual3d_ContextView_Visualization(swigCPtr);
        return ret;
      }

      public double ZClippingBackPlane() {
        double ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_ZClippingBackPlane(swigCPtr);
        return ret;
      }

      public double ZClippingFrontPlane() {
        double ret = SWIG.BribeNo680PINVOKE.Visual3d_ContextView_ZClippingFrontPlane(swigCPtr);
        return ret;
      }

      public Visual3d_TypeOfSurfaceDetail SurfaceDetail() {
        Visual3d_TypeOfSurfaceDetail ret = (Visual3d_TypeOfSurfaceDetail)SWIG.BribeNo680PINVOKE.Visual3d_ContextView_SurfaceDetail(swigCPtr);
        return ret;
      }

      public Graphic3d.Graphic3d_TextureEnv TextureEnv() {
        // Like ActivatedLight, each call builds a fresh owning wrapper around the returned
        // pointer, so reference equality between results of separate calls does not hold.
        Graphic3d.Graphic3d_TextureEnv ret = new Graphic3d.Graphic3d_TextureEnv(SWIG.BribeNo680PINVOKE.Visual3d_ContextView_TextureEnv(swigCPtr), true);
        return ret;
      }

    }
}
