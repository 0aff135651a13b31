/*
 * Wraps a native vector array that derives from MMgt_TShared, so handle storage and lifetime are
 * left to that base class, and each call forwards the inherited swigCPtr to native code. Element
 * and whole-array accessors return non-owning wrappers parented on this object, while DynamicType,
 * TypeOf and DownCast return owning ones.
 */
namespace TColgp {
  public class TColgp_HArray1OfVec : MMgt.MMgt_TShared {
    internal TColgp_HArray1OfVec(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() { checkTransientInheritance(); }

    /// <summary>
    /// No pending-exception check follows this constructor, unlike the overload that takes V.
    /// </summary>
    public TColgp_HArray1OfVec(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfVec__SWIG_0(Low, Up), true) {
    }

    public TColgp_HArray1OfVec(int Low, int Up, gp.gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfVec__SWIG_1(Low, Up, gp.gp_Vec.getCPtr(V)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(gp.gp_Vec V) {
      SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, gp.gp_Vec Value) {
      SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_SetValue(swigCPtr, Index, gp.gp_Vec.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Value and ChangeValue return vector wrappers that do not own their pointer and keep this
    /// array as parent.
    /// </summary>
    public gp.gp_Vec Value(int Index) {
      gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public gp.gp_Vec ChangeValue(int Index) {
      gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Array1 and ChangeArray1 return TColgp_Array1OfVec wrappers built with cMemoryOwn false and
    /// this as parent, so they keep this object reachable and do not own their pointer.
    /// </summary>
    public TColgp_Array1OfVec Array1() {
      TColgp_Array1OfVec ret = new TColgp_Array1OfVec(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_Array1(swigCPtr), false, this);
      return ret;
    }

    public TColgp_Array1OfVec ChangeArray1() {
      TColgp_Array1OfVec ret = new TColgp_Array1OfVec(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Wrapped with ownership true, unlike the element accessors.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A zero pointer from native code becomes null rather than a wrapper; any other result gets a
    /// new owning wrapper, built before the pending-exception check runs.
    /// </summary>
    public static TColgp_HArray1OfVec DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_DownCast(Standard.Standard_Transient.getCPtr(T));
      TColgp_HArray1OfVec ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HArray1OfVec(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec_TypeOf(), true);
      return ret;
    }

  }

}
