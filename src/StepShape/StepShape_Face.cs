using SWIG;

namespace StepShape {

/// <summary>
/// swig proxy class for `::StepShape_Face`, links to `::StepShape_Face` in C/C++
/// </summary>

public class StepShape_Face : StepShape_TopologicalRepresentationItem {
  /// <summary>
  /// Lifetime follows the shared-handle base class, so ownership is decided by cMemoryOwn alone.
  /// </summary>
  internal StepShape_Face(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Calls `default constructor` in C/C++.
  /// </summary>
  public StepShape_Face() : this(BribeNo680PINVOKE.new_StepShape_Face(), true) {
  }

/// <summary>
/// Calls `virtual void ::StepShape_Face::Init(const ::Handle_TCollection_HAsciiString & aName)` in C/C++.
/// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    // Overrides the one-argument base Init. The two-argument overload below sets the bounds as
    // well.
    BribeNo680PINVOKE.StepShape_Face_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `virtual void ::StepShape_Face::Init(const ::Handle_TCollection_HAsciiString & aName, const ::Handle_StepShape_HArray1OfFaceBound & aBounds)` in C/C++.
/// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds) {
    // A null aName or aBounds reaches native code as a null handle.
    BribeNo680PINVOKE.StepShape_Face_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBounds));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `virtual void ::StepShape_Face::SetBounds(const ::Handle_StepShape_HArray1OfFaceBound & aBounds)` in C/C++.
/// </summary>
  public virtual void SetBounds(StepShape_HArray1OfFaceBound aBounds) {
    BribeNo680PINVOKE.StepShape_Face_SetBounds(swigCPtr, Standard.Standard_Transient.getCPtr(aBounds));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `virtual ::Handle_StepShape_HArray1OfFaceBound ::StepShape_Face::Bounds()` in C/C++.
/// </summary>
  public virtual StepShape_HArray1OfFaceBound Bounds() {
    // Each call builds a new owning wrapper, so two calls return distinct C# objects.
    StepShape_HArray1OfFaceBound ret = new StepShape_HArray1OfFaceBound(BribeNo680PINVOKE.StepShape_Face_Bounds(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Calls `virtual ::Handle_StepShape_FaceBound ::StepShape_Face::BoundsValue(const int num)` in C/C++.
/// </summary>
  public virtual StepShape_FaceBound BoundsValue(int num) {
    // num is passed through unchanged; compare it against NbBounds() before calling.
    StepShape_FaceBound ret = new StepShape_FaceBound(BribeNo680PINVOKE.StepShape_Face_BoundsValue(swigCPtr, num), true);
    return ret;
  }

/// <summary>
/// Calls `virtual int ::StepShape_Face::NbBounds()` in C/C++.
/// </summary>
  public virtual int NbBounds() {
    int ret = BribeNo680PINVOKE.StepShape_Face_NbBounds(swigCPtr);
    return ret;
  }

/// <summary>
/// Calls `const ::Handle_Standard_Type & ::StepShape_Face::DynamicType()` in C/C++.
/// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_Face_DynamicType(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Calls `static const ::Handle_StepShape_Face & ::StepShape_Face::DownCast(const ::Handle_Standard_Transient & T)` in C/C++.
/// </summary>
  public static StepShape_Face DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepShape_Face_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_Face(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `static const ::opencascade::handle<Standard_Type> & ::StepShape_Face::TypeOf()` in C/C++.
/// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_Face_TypeOf(), true);
    return ret;
  }
}

}
