/*
 * Wraps a native wire checker created from a TopoDS_Wire, and uses the swigCPtr inherited from
 * BRepCheck_Result for every call. Closed, Closed2d, Orientation and SelfIntersect each forward to
 * a native entry point and cast its integer result to BRepCheck_Status. Their overloads without
 * Update call a separate native entry instead of filling in a default here. Calls that take shape
 * arguments rethrow any exception the native side left pending. DownCast, DynamicType and TypeOf
 * work with native type information through Standard_Type.
 */
namespace BRepCheck {
  public class BRepCheck_Wire : BRepCheck_Result {
    internal BRepCheck_Wire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Empty override, so this class adds nothing of its own to release.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates the native checker for W and passes true, marking this wrapper as the owner of the
    /// new native object.
    /// </summary>
    public BRepCheck_Wire(TopoDS.TopoDS_Wire W) : this(SWIG.BribeNo680PINVOKE.new_BRepCheck_Wire(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
      SWIG.BribeNo680PINVOKE.BRepCheck_Wire_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Minimum() {
      SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Minimum(swigCPtr);
    }

    public override void Blind() {
      SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Blind(swigCPtr);
    }

    public BRepCheck_Status Closed(bool Update) {
      // The native status comes back as an integer and is cast to the enum without a range check;
      // in C# this cast never throws, so any value the native side returns is kept as is.
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Closed__SWIG_0(swigCPtr, Update);
      return ret;
    }

    public BRepCheck_Status Closed() {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Closed__SWIG_1(swigCPtr);
      return ret;
    }

    public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F, bool Update) {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Closed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F) {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Closed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F, bool Update) {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Orientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F) {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_Orientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// E1 and E2 are never reassigned here: only their existing native pointers are passed on, so
    /// after the call the caller's variables still refer to the same wrapper objects they held
    /// before.
    /// </summary>
    public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, bool Update) {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), Update);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
      BRepCheck_Status ret = (BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GeometricControls() {
      bool ret = SWIG.BribeNo680PINVOKE.BRepCheck_Wire_GeometricControls__SWIG_0(swigCPtr);
      return ret;
    }

    public void GeometricControls(bool B) {
      SWIG.BribeNo680PINVOKE.BRepCheck_Wire_GeometricControls__SWIG_1(swigCPtr, B);
    }

    public void SetStatus(BRepCheck_Status theStatus) {
      // The enum is passed to native code as its integer value, the reverse of the cast used by
      // the status getters.
      SWIG.BribeNo680PINVOKE.BRepCheck_Wire_SetStatus(swigCPtr, (int)theStatus);
    }

    public override Standard.Standard_Type DynamicType() {
      // Each call wraps a fresh owned Standard_Type, so two calls give two distinct managed
      // objects even when they describe the same type.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepCheck_Wire_DynamicType(swigCPtr), true);
      return ret;
    }

    public static BRepCheck_Wire DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepCheck_Wire_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native downcast becomes null; any other pointer gets a new wrapper
      // marked as its owner.
      BRepCheck_Wire ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepCheck_Wire(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepCheck_Wire_TypeOf(), true);
      return ret;
    }

}

}
