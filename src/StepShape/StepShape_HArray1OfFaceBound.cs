using SWIG;

namespace StepShape {

/// <summary>
/// swig proxy class for `::StepShape_HArray1OfFaceBound`, links to `::StepShape_HArray1OfFaceBound` in C/C++
/// </summary>

public class StepShape_HArray1OfFaceBound : MMgt.MMgt_TShared {
  /// <summary>
  /// Lifetime is handled by the shared-handle base class; this type adds no destructor of its own.
  /// </summary>
  internal StepShape_HArray1OfFaceBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Nothing beyond what the base class releases needs freeing for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Calls `::StepShape_HArray1OfFaceBound::StepShape_HArray1OfFaceBound(const int Low, const int Up)` in C/C++.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Calls `::StepShape_HArray1OfFaceBound::StepShape_HArray1OfFaceBound(const int Low, const int Up, const ::Handle_StepShape_FaceBound & V)` in C/C++.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int Low, int Up, StepShape_FaceBound V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfFaceBound__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    // Checked after construction, so a native failure surfaces only after the wrapper already
    // holds the returned pointer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `void ::StepShape_HArray1OfFaceBound::Init(const ::Handle_StepShape_FaceBound & V)` in C/C++.
/// </summary>
  public void Init(StepShape_FaceBound V) {
    BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `int ::StepShape_HArray1OfFaceBound::Length()` in C/C++.
/// </summary>
  public int Length() {
    // Bounds are inclusive: Length is Up - Low + 1, so Low 1 and Up 3 give 3.
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_Length(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `int ::StepShape_HArray1OfFaceBound::Lower()` in C/C++.
/// </summary>
  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_Lower(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `int ::StepShape_HArray1OfFaceBound::Upper()` in C/C++.
/// </summary>
  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_Upper(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `void ::StepShape_HArray1OfFaceBound::SetValue(const int Index, const ::Handle_StepShape_FaceBound & Value)` in C/C++.
/// </summary>
  public void SetValue(int Index, StepShape_FaceBound Value) {
    // Index counts from Lower(), not from zero.
    BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `const ::Handle_StepShape_FaceBound & ::StepShape_HArray1OfFaceBound::Value(const int Index)` in C/C++.
/// </summary>
  public StepShape_FaceBound Value(int Index) {
    // The returned wrapper owns its pointer, so disposing it does not depend on this array staying
    // alive.
    StepShape_FaceBound ret = new StepShape_FaceBound(BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_Value(swigCPtr, Index), true);
    return ret;
  }

/// <summary>
/// Calls `::Handle_StepShape_FaceBound & ::StepShape_HArray1OfFaceBound::ChangeValue(const int Index)` in C/C++.
/// </summary>
  public StepShape_FaceBound ChangeValue(int Index) {
    StepShape_FaceBound ret = new StepShape_FaceBound(BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

/// <summary>
/// Calls `const ::StepShape_Array1OfFaceBound & ::StepShape_HArray1OfFaceBound::Array1()` in C/C++.
/// </summary>
  public StepShape_Array1OfFaceBound Array1() {
    // Array1 is this object's internal storage. It is a non-owning view kept alive through this
    // array as parent.
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_Array1(swigCPtr), false, this);
    return ret;
  }

/// <summary>
/// Calls `::StepShape_Array1OfFaceBound & ::StepShape_HArray1OfFaceBound::ChangeArray1()` in C/C++.
/// </summary>
  public StepShape_Array1OfFaceBound ChangeArray1() {
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

/// <summary>
/// Calls `const ::Handle_Standard_Type & ::StepShape_HArray1OfFaceBound::DynamicType()` in C/C++.
/// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_DynamicType(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Calls `static const ::Handle_StepShape_HArray1OfFaceBound & ::StepShape_HArray1OfFaceBound::DownCast(const ::Handle_Standard_Transient & T)` in C/C++.
/// </summary>
  public static StepShape_HArray1OfFaceBound DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfFaceBound ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfFaceBound(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `static const ::opencascade::handle<Standard_Type> & ::StepShape_HArray1OfFaceBound::TypeOf()` in C/C++.
/// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfFaceBound_TypeOf(), true);
    return ret;
  }
}

}
