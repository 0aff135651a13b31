/*
 * Wraps a native line of IntSurf_PntOn2S points; the handle and lifetime handling come from the
 * MMgt_TShared base. Add appends, InsertBefore inserts, the two-argument Value replaces, SetUV
 * edits, and RemovePoint and Clear delete. NbPoints reports the count. Split returns a new owned
 * line, while the one-argument Value returns a point view bound to this line.
 */
namespace IntSurf {
public class IntSurf_LineOn2S : MMgt.MMgt_TShared {
  internal IntSurf_LineOn2S(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with no extra work.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public IntSurf_LineOn2S(SWIG.SWIGTYPE_p_IntSurf_Allocator theAllocator) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_LineOn2S__SWIG_0(SWIG.SWIGTYPE_p_IntSurf_Allocator.getCPtr(theAllocator)), true) {
    // Rethrows any native exception left pending by the allocator-based constructor.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_LineOn2S() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_LineOn2S__SWIG_1(), true) {
  }

  public void Add(IntSurf_PntOn2S P) {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_Add(swigCPtr, IntSurf_PntOn2S.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_NbPoints(swigCPtr);
    return ret;
  }

  public IntSurf_PntOn2S Value(int Index) {
    // The point wrapper does not own its memory and holds this line as parent, so the line
    // outlives the view.
    IntSurf_PntOn2S ret = new IntSurf_PntOn2S(SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_Value__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_Reverse(swigCPtr);
  }

  public IntSurf_LineOn2S Split(int Index) {
    // Ownership true: the returned line is a separate native object that the caller disposes.
    // Index is passed unchanged to native code.
    IntSurf_LineOn2S ret = new IntSurf_LineOn2S(SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_Split(swigCPtr, Index), true);
    return ret;
  }

  public void Value(int Index, IntSurf_PntOn2S P) {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_Value__SWIG_1(swigCPtr, Index, IntSurf_PntOn2S.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUV(int Index, bool OnFirst, double U, double V) {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_SetUV(swigCPtr, Index, OnFirst, U, V);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_Clear(swigCPtr);
  }

  public void InsertBefore(int I, IntSurf_PntOn2S P) {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_InsertBefore(swigCPtr, I, IntSurf_PntOn2S.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemovePoint(int I) {
    SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_RemovePoint(swigCPtr, I);
  }

  public override Standard.Standard_Type DynamicType() {
    // The returned type descriptor is owned by its wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_DynamicType(swigCPtr), true);
    return ret;
  }

  public static IntSurf_LineOn2S DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null, so callers must check the result before
    // use.
    IntSurf_LineOn2S ret = (cPtr == global::System.IntPtr.Zero) ? null : new IntSurf_LineOn2S(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static counterpart of DynamicType, answering without an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntSurf_LineOn2S_TypeOf(), true);
    return ret;
  }

}
}
