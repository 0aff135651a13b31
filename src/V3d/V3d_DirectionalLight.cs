/*
 * Wraps a native directional light that sits under V3d_PositionLight and V3d_Light. Seven
 * constructors cover two ways of defining it: a preset V3d_TypeOfOrientation, or the coordinates
 * Xt, Yt, Zt and Xp, Yp, Zp, each optionally with a color and a Headlight flag. Every constructor
 * chains to the internal pointer constructor and then rethrows any pending native exception.
 * Setters forward values to the native object, while getters with ref parameters let the native
 * call overwrite the caller's variables.
 */
namespace V3d {
    using System;

    /// <summary>
    /// Overrides SetPosition, Display and Position from V3d_PositionLight, so calls made through a
    /// base-typed reference reach this class's native entries.
    /// </summary>
    public class V3d_DirectionalLight : V3d_PositionLight {
      /// <summary>
      /// Wraps an existing pointer; DownCast and the public constructors all reach it with
      /// ownership set to true.
      /// </summary>
      internal V3d_DirectionalLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// Longest preset overload, where Direction and Color cross as their int values, so
      /// renumbering either enum changes what native code receives. The shorter overloads below
      /// drop Headlight, then Color, then Direction, each going to its own numbered native entry
      /// rather than filling defaults here.
      /// </summary>
      public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction, Quantity.Quantity_NameOfColor Color, bool Headlight) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_0(Standard.Standard_Transient.getCPtr(VM), (int)Direction, (int)Color, Headlight), true) {
        // Runs after this(...) has already built the wrapper, so a native failure surfaces as an
        // exception thrown from the constructor.
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction, Quantity.Quantity_NameOfColor Color) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_1(Standard.Standard_Transient.getCPtr(VM), (int)Direction, (int)Color), true) {
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_2(Standard.Standard_Transient.getCPtr(VM), (int)Direction), true) {
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public V3d_DirectionalLight(V3d_Viewer VM) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_3(Standard.Standard_Transient.getCPtr(VM)), true) {
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Xt, Yt, Zt and then Xp, Yp, Zp are passed in that order, followed by Color as its int
      /// value and Headlight; the two overloads after it drop Headlight and then Color.
      /// </summary>
      public V3d_DirectionalLight(V3d_Viewer VM, double Xt, double Yt, double Zt, double Xp, double Yp, double Zp, Quantity.Quantity_NameOfColor Color, bool Headlight) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_4(Standard.Standard_Transient.getCPtr(VM), Xt, Yt, Zt, Xp, Yp, Zp, (int)Color, Headlight), true) {
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public V3d_DirectionalLight(V3d_Viewer VM, double Xt, double Yt, double Zt, double Xp, double Yp, double Zp, Quantity.Quantity_NameOfColor Color) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_5(Standard.Standard_Transient.getCPtr(VM), Xt, Yt, Zt, Xp, Yp, Zp, (int)Color), true) {
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public V3d_DirectionalLight(V3d_Viewer VM, double Xt, double Yt, double Zt, double Xp, double Yp, double Zp) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_6(Standard.Standard_Transient.getCPtr(VM), Xt, Yt, Zt, Xp, Yp, Zp), true) {
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Sends a preset orientation as its int value; the overload below takes three components Xm,
      /// Ym, Zm instead, and neither checks for a pending exception.
      /// </summary>
      public void SetDirection(V3d_TypeOfOrientation Direction) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetDirection__SWIG_0(swigCPtr, (int)Direction);
      }

      public void SetDirection(double Xm, double Ym, double Zm) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1(swigCPtr, Xm, Ym, Zm);
      }

      /// <summary>
      /// Forwards X, Y, Z to its own native entry, separate from the one SetPosition uses.
      /// </summary>
      public void SetDisplayPosition(double X, double Y, double Z) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetDisplayPosition(swigCPtr, X, Y, Z);
      }

      /// <summary>
      /// Overrides the virtual in V3d_PositionLight so a base-typed call uses the directional
      /// light's native entry point.
      /// </summary>
      public override void SetPosition(double Xp, double Yp, double Zp) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetPosition(swigCPtr, Xp, Yp, Zp);
      }

      /// <summary>
      /// aView's pointer comes from getCPtr and Representation crosses as its int value; a pending
      /// native exception is rethrown afterwards.
      /// </summary>
      public override void Display(V3d_View aView, V3d_TypeOfRepresentation Representation) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_Display(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)Representation);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The ref parameters let native code write coordinates into the caller's variables, and
      /// their incoming values are passed in too; DisplayPosition and Direction below follow the
      /// same pattern.
      /// </summary>
      public override void Position(ref double X, ref double Y, ref double Z) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_Position(swigCPtr, ref X, ref Y, ref Z);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void DisplayPosition(ref double X, ref double Y, ref double Z) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_DisplayPosition(swigCPtr, ref X, ref Y, ref Z);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Direction(ref double Vx, ref double Vy, ref double Vz) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_Direction(swigCPtr, ref Vx, ref Vy, ref Vz);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wraps the native type descriptor as a new owning Standard_Type.
      /// </summary>
      public override Standard.Standard_Type DynamicType() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_DynamicType(swigCPtr), true);
        return ret;
      }

      /// <summary>
      /// Returns null when T is not of this type.
      /// </summary>
      public static V3d_DirectionalLight DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_DownCast(Standard.Standard_Transient.getCPtr(T));
        // A zero pointer from the native cast becomes null; any other value gets a new owning
        // wrapper, created before the pending-exception check below.
        V3d_DirectionalLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_DirectionalLight(cPtr, true);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Type descriptor for this class, available without an instance.
      /// </summary>
      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_TypeOf(), true);
        return ret;
      }
    }

}
