/*
 * Wraps a native positioned light, adding position, target, radius, view-based display and picking
 * to V3d_Light. SetPosition, Display and Position are virtual so V3d_DirectionalLight can route
 * them to its own native entries. Calls taking a V3d_View convert it with getCPtr and rethrow any
 * pending native exception, and Position and Target check as well. The plain setters, Erase and
 * Radius do not check.
 */
namespace V3d {
    using System;

    public class V3d_PositionLight : V3d_Light {
      internal V3d_PositionLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// Virtual so a subclass can send positions to its own native entry; this version uses the
      /// position-light entry.
      /// </summary>
      public virtual void SetPosition(double X, double Y, double Z) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_SetPosition(swigCPtr, X, Y, Z);
      }

      public void SetTarget(double X, double Y, double Z) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_SetTarget(swigCPtr, X, Y, Z);
      }

      /// <summary>
      /// Forwards Radius unchanged; Radius() below returns the native value.
      /// </summary>
      public void SetRadius(double Radius) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_SetRadius(swigCPtr, Radius);
      }

      /// <summary>
      /// OnHideFace, OnSeeFace and SeeOrHide each take a view, pass its pointer to native code, and
      /// rethrow a pending exception afterwards.
      /// </summary>
      public void OnHideFace(V3d_View aView) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_OnHideFace(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void OnSeeFace(V3d_View aView) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_OnSeeFace(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes WathPick as its int value together with the pixel coordinates Xpix, Ypix for the
      /// given view.
      /// </summary>
      public void Tracking(V3d_View aView, V3d_TypeOfPickLight WathPick, int Xpix, int Ypix) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Tracking(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)WathPick, Xpix, Ypix);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The two Display overloads map to separate native entries; the one without Representation
      /// sends no representation, leaving that choice to native code.
      /// </summary>
      public virtual void Display(V3d_View aView, V3d_TypeOfRepresentation Representation) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)Representation);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void Display(V3d_View aView) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Takes no view, so no object pointer is converted and no pending check is made.
      /// </summary>
      public void Erase() {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Erase(swigCPtr);
      }

      public double Radius() {
        double ret = SWIG.BribeNo680PINVOKE.V3d_PositionLight_Radius(swigCPtr);
        return ret;
      }

      public bool SeeOrHide(V3d_View aView) {
        bool ret = SWIG.BribeNo680PINVOKE.V3d_PositionLight_SeeOrHide(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Coordinates come back through the ref parameters and overwrite the caller's variables;
      /// Target below uses the same pattern.
      /// </summary>
      public virtual void Position(ref double X, ref double Y, ref double Z) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Position(swigCPtr, ref X, ref Y, ref Z);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Target(ref double X, ref double Y, ref double Z) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Target(swigCPtr, ref X, ref Y, ref Z);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public override Standard.Standard_Type DynamicType() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_PositionLight_DynamicType(swigCPtr), true);
        return ret;
      }

      /// <summary>
      /// Returns null when T is not of this type.
      /// </summary>
      public static V3d_PositionLight DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.BribeNo680PINVOKE.V3d_PositionLight_DownCast(Standard.Standard_Transient.getCPtr(T));
        // A zero pointer gives null; otherwise a new owning wrapper is created before the
        // pending-exception check.
        V3d_PositionLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_PositionLight(cPtr, true);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_PositionLight_TypeOf(), true);
        return ret;
      }
    }
}
