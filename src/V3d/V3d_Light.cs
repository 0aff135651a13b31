/*
 * Base wrapper for native lights, giving color, type, headlight and display-state access to
 * V3d_PositionLight and V3d_DirectionalLight. Each method forwards swigCPtr to a matching
 * BribeNo680PINVOKE entry. Only SetColor with a Quantity_Color, Color with ref doubles and
 * DownCast check for a pending native exception afterwards.
 */
namespace V3d {
    using System;

    public class V3d_Light : MMgt.MMgt_TShared {
      internal V3d_Light(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }

      /// <summary>
      /// First of three SetColor overloads: components V1, V2, V3 under the given color type here,
      /// then a named color, then a Quantity_Color object; enums cross as their int values.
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

      public void Color(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
        SWIG.BribeNo680PINVOKE.V3d_Light_Color__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Native code writes the color name straight into the caller's Name variable, and no
      /// pending-exception check follows.
      /// </summary>
      public void Color(ref Quantity.Quantity_NameOfColor Name) {
        SWIG.BribeNo680PINVOKE.V3d_Light_Color__SWIG_1(swigCPtr, ref Name);
      }

      /// <summary>
      /// Returns a new owning Quantity_Color wrapper on each call.
      /// </summary>
      public Quantity.Quantity_Color Color() {
        Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.V3d_Light_Color__SWIG_2(swigCPtr), true);
        return ret;
      }

      /// <summary>
      /// The native int is cast to V3d_TypeOfLight with no range check, so an unexpected value
      /// yields an unnamed enum value instead of an error.
      /// </summary>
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
        // Null for a zero native pointer, otherwise a new owning wrapper built before the pending
        // check.
        V3d_Light ret = (cPtr == IntPtr.Zero) ? null : new V3d_Light(cPtr, true);
        if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {
        Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_Light_TypeOf(), true);
        return ret;
      }
    }
}
