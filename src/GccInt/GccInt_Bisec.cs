/*
 * Wraps one native bisector result. ArcType reports a GccInt_IType code, and each of the six shape
 * accessors fetches the result in one form as a new owning value wrapper, so the caller uses the
 * code to pick the accessor. The members are virtual so GccInt_BPoint can route them through its
 * own native entries.
 */
namespace GccInt {
  public class GccInt_Bisec : MMgt.MMgt_TShared {
    internal GccInt_Bisec(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public virtual GccInt_IType ArcType() {
      // The native integer is cast straight to GccInt_IType; a value outside the enum's members
      // still converts.
      GccInt_IType ret = (GccInt_IType)SWIG.BribeNo680PINVOKE.GccInt_Bisec_ArcType(swigCPtr);
      return ret;
    }

    public virtual gp.gp_Pnt2d Point() {
      // This and each accessor below build a fresh wrapper on every call, so the results are
      // independent objects that the caller disposes.
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.GccInt_Bisec_Point(swigCPtr), true);
      return ret;
    }

    public virtual gp.gp_Lin2d Line() {
      gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.GccInt_Bisec_Line(swigCPtr), true);
      return ret;
    }

    public virtual gp.gp_Circ2d Circle() {
      gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.GccInt_Bisec_Circle(swigCPtr), true);
      return ret;
    }

    public virtual gp.gp_Hypr2d Hyperbola() {
      gp.gp_Hypr2d ret = new gp.gp_Hypr2d(SWIG.BribeNo680PINVOKE.GccInt_Bisec_Hyperbola(swigCPtr), true);
      return ret;
    }

    public virtual gp.gp_Parab2d Parabola() {
      gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo680PINVOKE.GccInt_Bisec_Parabola(swigCPtr), true);
      return ret;
    }

    public virtual gp.gp_Elips2d Ellipse() {
      gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo680PINVOKE.GccInt_Bisec_Ellipse(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_Bisec_DynamicType(swigCPtr), true);
      return ret;
    }

    public static GccInt_Bisec DownCast(Standard.Standard_Transient T) {
      // A zero pointer from the native downcast becomes null. Otherwise the wrapper owns its
      // pointer, even though T may still be in use elsewhere.
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GccInt_Bisec_DownCast(Standard.Standard_Transient.getCPtr(T));
      GccInt_Bisec ret = (cPtr == global::System.IntPtr.Zero) ? null : new GccInt_Bisec(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static: it needs no instance and returns a new owning Standard_Type wrapper on each call.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_Bisec_TypeOf(), true);
      return ret;
    }

}
}
