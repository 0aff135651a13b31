using SWIG;

namespace StepToTopoDS {

/// <summary>
/// swig proxy class for `::StepToTopoDS_DataMapOfTRI`, links to `::StepToTopoDS_DataMapOfTRI` in C/C++
/// </summary>

public class StepToTopoDS_DataMapOfTRI : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Pointer typed as the derived native map; the base class holds its own upcast pointer to the
  /// same object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before reaching the base, because under C++ inheritance the
  /// base address may differ from the derived one.
  /// </summary>
  internal StepToTopoDS_DataMapOfTRI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal StepToTopoDS_DataMapOfTRI(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_DataMapOfTRI obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfTRI() {
    Dispose();
  }

  /// <summary>
  /// Calls `virtual void ::StepToTopoDS_DataMapOfTRI::~StepToTopoDS_DataMapOfTRI()` in C/C++.
  /// </summary>
  public override void Dispose() {
    // swigCMemOwn belongs to the base class. Clearing it here means base.Dispose later finds the
    // flag already cleared.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_DataMapOfTRI(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs last, so the base drops its pointer only after the derived pointer has been zeroed.
      base.Dispose();
    }
  }

  /// <summary>
  /// Calls `explicit ::StepToTopoDS_DataMapOfTRI::StepToTopoDS_DataMapOfTRI(const int NbBuckets)` in C/C++.
  /// </summary>
  public StepToTopoDS_DataMapOfTRI(int NbBuckets) : this(BribeNo680PINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_0(NbBuckets), true) {
  }

  /// <summary>
  /// Calls `default constructor` in C/C++.
  /// </summary>
  public StepToTopoDS_DataMapOfTRI() : this(BribeNo680PINVOKE.new_StepToTopoDS_DataMapOfTRI__SWIG_1(), true) {
  }

/// <summary>
/// Calls `::StepToTopoDS_DataMapOfTRI & ::StepToTopoDS_DataMapOfTRI::Assign(const ::StepToTopoDS_DataMapOfTRI & Other)` in C/C++.
/// </summary>
  public StepToTopoDS_DataMapOfTRI Assign(StepToTopoDS_DataMapOfTRI Other) {
    // The result refers to this map's own native object. It is therefore non-owning and holds this
    // map as its parent.
    StepToTopoDS_DataMapOfTRI ret = new StepToTopoDS_DataMapOfTRI(BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_Assign(swigCPtr, StepToTopoDS_DataMapOfTRI.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `void ::StepToTopoDS_DataMapOfTRI::ReSize(const int NbBuckets)` in C/C++.
/// </summary>
  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_ReSize(swigCPtr, NbBuckets);
  }

/// <summary>
/// Calls `void ::StepToTopoDS_DataMapOfTRI::Clear()` in C/C++.
/// </summary>
  public void Clear() {
    BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_Clear(swigCPtr);
  }

/// <summary>
/// Calls `bool ::StepToTopoDS_DataMapOfTRI::Bind(const ::Handle_StepShape_TopologicalRepresentationItem & K, const ::TopoDS_Shape & I)` in C/C++.
/// </summary>
  public bool Bind(StepShape.StepShape_TopologicalRepresentationItem K, TopoDS.TopoDS_Shape I) {
    // A null key or shape is passed to native code as a null handle or null reference.
    bool ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(K), TopoDS.TopoDS_Shape.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `bool ::StepToTopoDS_DataMapOfTRI::IsBound(const ::Handle_StepShape_TopologicalRepresentationItem & K)` in C/C++.
/// </summary>
  public bool IsBound(StepShape.StepShape_TopologicalRepresentationItem K) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `bool ::StepToTopoDS_DataMapOfTRI::UnBind(const ::Handle_StepShape_TopologicalRepresentationItem & K)` in C/C++.
/// </summary>
  public bool UnBind(StepShape.StepShape_TopologicalRepresentationItem K) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `const ::TopoDS_Shape & ::StepToTopoDS_DataMapOfTRI::Find(const ::Handle_StepShape_TopologicalRepresentationItem & K)` in C/C++.
/// </summary>
  public TopoDS.TopoDS_Shape Find(StepShape.StepShape_TopologicalRepresentationItem K) {
    // The shape lives inside the map. The wrapper does not own it and keeps the map alive as its
    // parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_Find(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `::TopoDS_Shape & ::StepToTopoDS_DataMapOfTRI::ChangeFind(const ::Handle_StepShape_TopologicalRepresentationItem & K)` in C/C++.
/// </summary>
  public TopoDS.TopoDS_Shape ChangeFind(StepShape.StepShape_TopologicalRepresentationItem K) {
    // Same contract as Find, but the shape refers to modifiable storage inside the map.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `const ::TopoDS_Shape * ::StepToTopoDS_DataMapOfTRI::Find(const ::Handle_StepShape_TopologicalRepresentationItem & K)` in C/C++.
/// </summary>
  public global::System.IntPtr Find1(StepShape.StepShape_TopologicalRepresentationItem K) {
    // Raw native address, not wrapped. Nothing keeps the map alive while it is used, and no
    // pending exception is checked.
    global::System.IntPtr ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_Find1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    return ret;
  }

/// <summary>
/// Calls `::TopoDS_Shape * ::StepToTopoDS_DataMapOfTRI::ChangeFind(const ::Handle_StepShape_TopologicalRepresentationItem & K)` in C/C++.
/// </summary>
  public global::System.IntPtr ChangeFind1(StepShape.StepShape_TopologicalRepresentationItem K) {
    // Same contract as Find1, for the modifiable entry.
    global::System.IntPtr ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfTRI_ChangeFind1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    return ret;
  }
}

}
