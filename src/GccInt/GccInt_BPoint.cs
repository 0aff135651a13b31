/*
 * A GccInt_Bisec subtype whose Point, ArcType and DynamicType overrides call point-specific native
 * entries. It also adds a static DownCast and TypeOf. The handle and the disposal behaviour are
 * inherited unchanged from the base chain.
 */
namespace GccInt {

  public class GccInt_BPoint : GccInt_Bisec {
    internal GccInt_BPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Builds a new native object from the point's native pointer and owns it.
    /// </summary>
    public GccInt_BPoint(gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_GccInt_BPoint(gp.gp_Pnt2d.getCPtr(Point)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override gp.gp_Pnt2d Point() {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.GccInt_BPoint_Point(swigCPtr), true);
      return ret;
    }

    public override GccInt_IType ArcType() {
      // Reads the shape code from this class's own native entry and casts it without validation.
      GccInt_IType ret = (GccInt_IType)SWIG.BribeNo680PINVOKE.GccInt_BPoint_ArcType(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_BPoint_DynamicType(swigCPtr), true);
      return ret;
    }

    public static GccInt_BPoint DownCast(Standard.Standard_Transient T) {
      // The native downcast returns a zero pointer when T is not of this type, and that becomes
      // null here instead of an exception. A non-zero result gets a new wrapper that takes
      // ownership, and the pending-exception check runs only after that wrapper exists.
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GccInt_BPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
      GccInt_BPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new GccInt_BPoint(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_BPoint_TypeOf(), true);
      return ret;
    }

}

}
