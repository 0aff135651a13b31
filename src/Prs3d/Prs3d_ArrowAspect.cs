/*
 * Wraps a native arrow aspect that holds an angle and a length, with colour setters and access to
 * a line aspect. The parameterless constructor and the angle-and-length constructor call separate
 * native entry points. Colour can be given either as a Quantity_Color object or as a
 * Quantity_NameOfColor enum value.
 */
using System;
using System.Runtime.InteropServices;

namespace Prs3d {

  public class Prs3d_ArrowAspect : Prs3d_BasicAspect {
    internal Prs3d_ArrowAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Prs3d_ArrowAspect() : this(SWIG.BribeNo680PINVOKE.new_Prs3d_ArrowAspect__SWIG_0(), true) {
    }

    /// <summary>
    /// Angle and length are passed as given, with no range check on the C# side.
    /// </summary>
    public Prs3d_ArrowAspect(double anAngle, double aLength) : this(SWIG.BribeNo680PINVOKE.new_Prs3d_ArrowAspect__SWIG_1(anAngle, aLength), true) {
    }

    public void SetAngle(double anAngle) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetAngle(swigCPtr, anAngle);
    }

    public double Angle() {
      double ret = SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_Angle(swigCPtr);
      return ret;
    }

    public void SetLength(double aLength) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetLength(swigCPtr, aLength);
    }

    public double Length() {
      double ret = SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_Length(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Passes the colour object by pointer and rethrows any pending native exception.
    /// </summary>
    public void SetColor(Quantity.Quantity_Color aColor) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the enum as its integer value, with no exception check.
    /// </summary>
    public void SetColor(Quantity.Quantity_NameOfColor aColor) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetColor__SWIG_1(swigCPtr, (int)aColor);
    }

    /// <summary>
    /// Returns a new owning wrapper around the native line aspect.
    /// </summary>
    public Graphic3d.Graphic3d_AspectLine3d Aspect() {
      Graphic3d.Graphic3d_AspectLine3d ret = new Graphic3d.Graphic3d_AspectLine3d(SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_Aspect(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A zero pointer from the native cast maps to null; otherwise the result is an owning wrapper.
    /// </summary>
    public static Prs3d_ArrowAspect DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
      Prs3d_ArrowAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_ArrowAspect(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_TypeOf(), true);
      return ret;
    }
  }
}
