/*
 * Wraps a native one-dimensional array of shapes. The constructors pass the pointer and ownership
 * flag to the MMgt_TShared base, which holds them. New arrays are created from bounds Low and Up,
 * optionally with a shape V, and the wrapper owns them. Element and whole-array accessors return
 * wrappers with ownership false and this object as parent, while DynamicType, TypeOf and DownCast
 * return owning wrappers. DownCast returns null when the native cast yields a zero pointer.
 */
namespace TopTools
{
    public class TopTools_HArray1OfShape : global::MMgt.MMgt_TShared {
    internal TopTools_HArray1OfShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Empty override: this class adds no work to the base hook.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public TopTools_HArray1OfShape(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TopTools_HArray1OfShape__SWIG_0(Low, Up), true)
 {
    }

    /// <summary>
    /// V goes through TopoDS_Shape.getCPtr, and a native error is rethrown once the wrapper has
    /// been constructed.
    /// </summary>
    public TopTools_HArray1OfShape(int Low, int Up, global::TopoDS.TopoDS_Shape V) : this(SWIG.BribeNo680PINVOKE.new_TopTools_HArray1OfShape__SWIG_1(Low, Up, TopoDS.TopoDS_Shape.getCPtr(V)), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(global::TopoDS.TopoDS_Shape V) {
      SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int Length() {
      // Length, Lower and Upper come straight from native code with no pending-exception check.
      int ret = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, global::TopoDS.TopoDS_Shape Value) {
      SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_SetValue(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public global::TopoDS.TopoDS_Shape Value(int Index) {
      // Built with ownership false and this array passed as parent; Value and ChangeValue differ
      // only in the native entry they call.
      global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public global::TopoDS.TopoDS_Shape ChangeValue(int Index) {
      global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

    public global::TopTools.TopTools_Array1OfShape Array1() {
      // The whole native array comes back as a non-owning TopTools_Array1OfShape parented to this
      // object; ChangeArray1 does the same through its own entry.
      global::TopTools.TopTools_Array1OfShape ret = new global::TopTools.TopTools_Array1OfShape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Array1(swigCPtr), false, this);
      return ret;
    }

    public global::TopTools.TopTools_Array1OfShape ChangeArray1() {
      global::TopTools.TopTools_Array1OfShape ret = new global::TopTools.TopTools_Array1OfShape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    public override global::Standard.Standard_Type DynamicType() {
      // Returns an owning wrapper, created fresh on each call.
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_DynamicType(swigCPtr), true);
      return ret;
    }

    new public static global::TopTools.TopTools_HArray1OfShape DownCast(global::Standard.Standard_Transient T) {
      // new hides the base DownCast; T reaches native code as a transient pointer, and a zero
      // result becomes null rather than a wrapper.
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_DownCast(Standard.Standard_Transient.getCPtr(T));
      global::TopTools.TopTools_HArray1OfShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::TopTools.TopTools_HArray1OfShape(cPtr, true);
      // Checked after the wrapper, if any, is created, so a native error surfaces only once
      // construction is done.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static global::Standard.Standard_Type TypeOf() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_TypeOf(), true);
      return ret;
    }

  }
}
