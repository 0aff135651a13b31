namespace V3d {
    using System;

    /// <summary>
    /// Managed base for viewer lights. Lifetime is handled by MMgt_TShared through the inherited
    /// pointer f.
    /// </summary>
    public class V3d_Light : MMgt.MMgt_TShared {
      internal V3d_Light(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Left empty on purpose. There is no extra managed state to release.
      /// </summary>
      protected override void disposeUnused() {
      }

      /// <summary>
      /// Calls checkTransientInheritance from within this type.
      /// </summary>
      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// V1, V2 and V3 are read as components in the color space named by Type.
      /// </summary>
      public void SetColor(Quantity.Quantity_TypeOfColor Type, double V1, double V2, double V3) {
        SWIG.BribeNo680PINVOKE.V3d_Light_SetColor__SWIG_0(swigCPtr, (int)Type, V1, V2, V3);
      }

      public void SetColor(Quantity.Quantity_NameOfColor Name) {
        SWIG.BribeNo680PINVOKE.V3d_Light_SetColor__SWIG_1(swigCPtr, (int)Name);
      }

      public void SetColor(Quantity.Quantity_Color Name) {
        SWIG.BribeNo680PINVOKE.V3d_Light_SetColor__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Name));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The three components are written back through the ref parameters, expressed in the Type
      /// color space.
      /// </summary>
      public void Color(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
        SWIG.BribeNo680PINVOKE.V3d_Light_Color__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The nearest named color is written back into Name.
      /// </summary>
      public void Color(ref Quantity.Quantity_NameOfColor Name) {
        SWIG.BribeNo680PINVOKE.V3d_Light_Color__SWIG_1(swigCPtr, ref Name);
      }

      /// <summary>
      /// Returns a new owning Quantity_Color.
      /// </summary>
      public Quantity.Quantity_Color Color() {
        Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.V3d_Light_Color__SWIG_2(swigCPtr), true);
        return ret;
      }

      public V3d_TypeOfLight Type() {
        V3d_TypeOfLight ret = (V3d_TypeOfLight)SWIG.BribeNo680PINVOKE.V3d_Light_Type(swigCPtr);
        return ret;
      }

      public bool Headlight() {
        bool ret = SWIG.BribeNo680PINVOKE.V3d_Light_Headlight(swigCPtr);
        return ret;
      }

      public void SetHeadlight(bool theValue) {
        SWIG.BribeNo680PINVOKE.V3d_Light_SetHeadlight(swigCPtr, theValue);
      }

      public bool IsDisplayed() {
        bool ret = SWIG.BribeNo680PINVOKE.V3d_Light_IsDisplayed(swigCPtr);
        return ret;
      }

      public override Standard.Standard_Type DynamicType() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_Light_DynamicType(swigCPtr), true);
        return ret;
      }

      /// <summary>
      /// Returns null when T is not of this type.
      /// </summary>
      public static V3d_Light DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.BribeNo680PINVOKE.V3d_Light_DownCast(Standard.Standard_Transient.getCPtr(T));
        V3d_Light ret = (cPtr == IntPtr.Zero) ? null : new V3d_Light(cPtr, true);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_Light_TypeOf(), true);
        return ret;
      }
    }

    /// <summary>
    /// Light that has a position and a target. Subclasses can override SetPosition, Display and
    /// Position.
    /// </summary>
    public class V3d_PositionLight : V3d_Light {
      internal V3d_PositionLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// Virtual, so a directional light can define position in its own way.
      /// </summary>
      public virtual void SetPosition(double X, double Y, double Z) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_SetPosition(swigCPtr, X, Y, Z);
      }

      public void SetTarget(double X, double Y, double Z) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_SetTarget(swigCPtr, X, Y, Z);
      }

      public void SetRadius(double Radius) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_SetRadius(swigCPtr, Radius);
      }

      /// <summary>
      /// The face on which the light is displayed depends on aView.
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
      /// Moves the part of the light chosen by WathPick to follow the pixel coordinates Xpix and
      /// Ypix in aView.
      /// </summary>
      public void Tracking(V3d_View aView, V3d_TypeOfPickLight WathPick, int Xpix, int Ypix) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Tracking(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)WathPick, Xpix, Ypix);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void Display(V3d_View aView, V3d_TypeOfRepresentation Representation) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)Representation);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Uses the native default representation.
      /// </summary>
      public virtual void Display(V3d_View aView) {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      public void Erase() {
        SWIG.BribeNo680PINVOKE.V3d_PositionLight_Erase(swigCPtr);
      }

      public double Radius() {
        double ret = SWIG.BribeNo680PINVOKE.V3d_PositionLight_Radius(swigCPtr);
        return ret;
      }

      /// <summary>
      /// The result depends on the light's placement relative to aView.
      /// </summary>
      public bool SeeOrHide(V3d_View aView) {
        bool ret = SWIG.BribeNo680PINVOKE.V3d_PositionLight_SeeOrHide(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The coordinates are written back through the ref parameters.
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
        V3d_PositionLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_PositionLight(cPtr, true);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_PositionLight_TypeOf(), true);
        return ret;
      }
    }

    /// <summary>
    /// Light with a direction. Each constructor allocates a native light owned by this wrapper.
    /// </summary>
    public class V3d_DirectionalLight : V3d_PositionLight {
      internal V3d_DirectionalLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// Exceptions raised by native construction are rethrown after the base constructor has
      /// already wrapped the returned pointer.
      /// </summary>
      public V3d_DirectionalLight(V3d_Viewer VM, V3d_TypeOfOrientation Direction, Quantity.Quantity_NameOfColor Color, bool Headlight) : this(SWIG.BribeNo680PINVOKE.new_V3d_DirectionalLight__SWIG_0(Standard.Standard_Transient.getCPtr(VM), (int)Direction, (int)Color, Headlight), true) {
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
      /// Xt, Yt, Zt is the target and Xp, Yp, Zp the position. Together they define the light's
      /// direction.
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

      public void SetDirection(V3d_TypeOfOrientation Direction) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetDirection__SWIG_0(swigCPtr, (int)Direction);
      }

      /// <summary>
      /// Xm, Ym and Zm give the direction vector.
      /// </summary>
      public void SetDirection(double Xm, double Ym, double Zm) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetDirection__SWIG_1(swigCPtr, Xm, Ym, Zm);
      }

      /// <summary>
      /// Affects only where the light is drawn in the view, not the direction it shines.
      /// </summary>
      public void SetDisplayPosition(double X, double Y, double Z) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetDisplayPosition(swigCPtr, X, Y, Z);
      }

      /// <summary>
      /// Overrides the positional behaviour with the directional native implementation.
      /// </summary>
      public override void SetPosition(double Xp, double Yp, double Zp) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_SetPosition(swigCPtr, Xp, Yp, Zp);
      }

      public override void Display(V3d_View aView, V3d_TypeOfRepresentation Representation) {
        SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_Display(swigCPtr, Standard.Standard_Transient.getCPtr(aView), (int)Representation);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Dispatches to the directional native getter, so callers holding a V3d_PositionLight get
      /// directional semantics.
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

      public override Standard.Standard_Type DynamicType() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_DynamicType(swigCPtr), true);
        return ret;
      }

      /// <summary>
      /// Returns null when T is not of this type.
      /// </summary>
      public static V3d_DirectionalLight DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_DownCast(Standard.Standard_Transient.getCPtr(T));
        V3d_DirectionalLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_DirectionalLight(cPtr, true);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_DirectionalLight_TypeOf(), true);
        return ret;
      }
    }

}
