using SWIG;

namespace StepGeom {

/// <summary>
/// swig proxy class for `::StepGeom_Array1OfTrimmingSelect`, links to `::StepGeom_Array1OfTrimmingSelect` in C/C++
/// </summary>

public class StepGeom_Array1OfTrimmingSelect : global::System.IDisposable {
  /// <summary>
  /// A plain array rather than a shared handle: this class disposes itself and frees native storage
  /// only when it owns it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepGeom_Array1OfTrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is kept only for a non-owning view, so the owner of the native memory stays reachable
  /// while this view is alive.
  /// </summary>
  internal StepGeom_Array1OfTrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers never disposed explicitly; Dispose frees native memory at most once.
  /// </summary>
  ~StepGeom_Array1OfTrimmingSelect() {
    Dispose();
  }

  /// <summary>
  /// Calls `virtual void ::StepGeom_Array1OfTrimmingSelect::~StepGeom_Array1OfTrimmingSelect()` in C/C++.
  /// </summary>
  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer. Ownership is cleared before the
    // delete, so a second call cannot free twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepGeom_Array1OfTrimmingSelect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls `::StepGeom_Array1OfTrimmingSelect::StepGeom_Array1OfTrimmingSelect(const int Low, const int Up)` in C/C++.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Calls `::StepGeom_Array1OfTrimmingSelect::StepGeom_Array1OfTrimmingSelect(const ::StepGeom_TrimmingSelect & Item, const int Low, const int Up)` in C/C++.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(StepGeom_TrimmingSelect Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_1(StepGeom_TrimmingSelect.getCPtr(Item), Low, Up), true) {
    // Checked after construction, so a native failure surfaces only after the wrapper already
    // holds the returned pointer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `void ::StepGeom_Array1OfTrimmingSelect::Init(const ::StepGeom_TrimmingSelect & V)` in C/C++.
/// </summary>
  public void Init(StepGeom_TrimmingSelect V) {
    BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `void ::StepGeom_Array1OfTrimmingSelect::Destroy()` in C/C++.
/// </summary>
  public void Destroy() {
    // Acts on the native array only. The wrapper's pointer and ownership flag stay unchanged, so
    // Dispose still runs the destructor afterwards.
    BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Destroy(swigCPtr);
  }

/// <summary>
/// Calls `bool ::StepGeom_Array1OfTrimmingSelect::IsAllocated()` in C/C++.
/// </summary>
  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_IsAllocated(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `::StepGeom_Array1OfTrimmingSelect & ::StepGeom_Array1OfTrimmingSelect::Assign(const ::StepGeom_Array1OfTrimmingSelect & Other)` in C/C++.
/// </summary>
  public StepGeom_Array1OfTrimmingSelect Assign(StepGeom_Array1OfTrimmingSelect Other) {
    // The result refers to this array's own native object. It is therefore non-owning and holds
    // this array as its parent.
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Assign(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `int ::StepGeom_Array1OfTrimmingSelect::Length()` in C/C++.
/// </summary>
  public int Length() {
    // Bounds are inclusive: Length is Up - Low + 1, so Low 0 and Up 4 give 5.
    int ret = BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Length(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `int ::StepGeom_Array1OfTrimmingSelect::Lower()` in C/C++.
/// </summary>
  public int Lower() {
    int ret = BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Lower(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `int ::StepGeom_Array1OfTrimmingSelect::Upper()` in C/C++.
/// </summary>
  public int Upper() {
    int ret = BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Upper(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `void ::StepGeom_Array1OfTrimmingSelect::SetValue(const int Index, const ::StepGeom_TrimmingSelect & Value)` in C/C++.
/// </summary>
  public void SetValue(int Index, StepGeom_TrimmingSelect Value) {
    // Index counts from Lower(), not from zero.
    BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_SetValue(swigCPtr, Index, StepGeom_TrimmingSelect.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `const ::StepGeom_TrimmingSelect & ::StepGeom_Array1OfTrimmingSelect::Value(const int Index)` in C/C++.
/// </summary>
  public StepGeom_TrimmingSelect Value(int Index) {
    // The element wrapper does not own its pointer, so disposing it never frees the element. It
    // keeps this array as its parent.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_Value(swigCPtr, Index), false, this);
    return ret;
  }

/// <summary>
/// Calls `::StepGeom_TrimmingSelect & ::StepGeom_Array1OfTrimmingSelect::ChangeValue(const int Index)` in C/C++.
/// </summary>
  public StepGeom_TrimmingSelect ChangeValue(int Index) {
    // Same contract as Value, but the element refers to modifiable storage inside the array.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo680PINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }
}

}
