/*
 * Wraps a native line aspect holding a color, a line type and a width, with handle and ownership
 * management inherited from the shared base class. The setters push one value each to the native
 * object, and Values reads all three back through ref parameters. DownCast and TypeOf expose the
 * native runtime type system so a generic transient can be converted to this wrapper type.
 */
namespace Aspect {
  using System;
  
  public class Aspect_AspectLine : MMgt.MMgt_TShared {
    internal Aspect_AspectLine(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// This override does nothing.
    /// </summary>
    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    public void SetColor(Quantity.Quantity_Color AColor) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectLine_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetType(Aspect.Aspect_TypeOfLine AType) {
      // The line-type enum crosses to native code as its integer value.
      SWIG.BribeNo680PINVOKE.Aspect_AspectLine_SetType(swigCPtr, (int)AType);
    }

    public void SetWidth(double AWidth) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectLine_SetWidth(swigCPtr, AWidth);
    }

    public void Values(ref Quantity.Quantity_Color AColor, ref Aspect.Aspect_TypeOfLine AType, ref double AWidth) {
      // Only the color's native pointer is passed, so the existing color object is filled in
      // place; AType and AWidth are overwritten through their refs.
      SWIG.BribeNo680PINVOKE.Aspect_AspectLine_Values(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), ref AType, ref AWidth);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_AspectLine_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Aspect.Aspect_AspectLine DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Aspect_AspectLine_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native downcast means T is not a line aspect and yields null;
      // otherwise the new wrapper is marked as owning.
      Aspect.Aspect_AspectLine ret = (cPtr == IntPtr.Zero) ? null : new Aspect.Aspect_AspectLine(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static, so no instance is needed to obtain the type descriptor.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_AspectLine_TypeOf(), true);
      return ret;
    }

  }

}
