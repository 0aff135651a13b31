/*
 * Wraps a native tool that binds shapes to representation items or to their names, answers
 * lookups, registers edges and classifies shells. It can be built empty and filled later with
 * Init, or built directly from two maps. An active flag and a second flag can be set and read
 * back. Calls that take objects check for a pending native exception and rethrow it, while the
 * plain flag getters and setters do not.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_NMTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
	// Without ownership, the parent is kept referenced so the native memory this wrapper points
	// into stays reachable as long as the wrapper does.
	if (!cMemoryOwn) {
		swigParent = Parent;
	}      
  }

  internal static HandleRef getCPtr(StepToTopoDS_NMTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_NMTool() {
    Dispose();
  }
  public virtual void Dispose() {
    lock (this) {
      // The ownership flag is cleared before deletion, so repeated Dispose calls and the finalizer
      // delete the native tool only once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepToTopoDS_NMTool(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_NMTool() : this(BribeNo680PINVOKE.new_StepToTopoDS_NMTool__SWIG_0(), true) {
  }

  /// <summary>
  /// The exception check runs after the native constructor returns, so a failure while building
  /// from the two maps surfaces as a managed exception.
  /// </summary>
  public StepToTopoDS_NMTool(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) : this(BribeNo680PINVOKE.new_StepToTopoDS_NMTool__SWIG_1(StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_Init(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActive(bool isActive) {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_SetActive(swigCPtr, isActive);
  }

  public bool IsActive() {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_NMTool_IsActive(swigCPtr);
    return ret;
  }

  public void CleanUp() {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_CleanUp(swigCPtr);
  }

  /// <summary>
  /// IsBound, Bind and Find each have two overloads, keyed either by the item object or by its name
  /// string, and each overload uses its own native entry point.
  /// </summary>
  public bool IsBound(StepRepr.StepRepr_RepresentationItem RI) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TCollection.TCollection_AsciiString RIName) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Bind(StepRepr.StepRepr_RepresentationItem RI, TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_Bind__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI), TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Bind(TCollection.TCollection_AsciiString RIName, TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_Bind__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName), TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Find(StepRepr.StepRepr_RepresentationItem RI) {
    // The found shape is wrapped without ownership and keeps this tool referenced as its parent,
    // so the result depends on the tool's stored data rather than on a copy.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_NMTool_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Find(TCollection.TCollection_AsciiString RIName) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_NMTool_Find__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge is passed by pointer only, and any native error raised while registering it is
  /// rethrown here.
  /// </summary>
  public void RegisterNMEdge(TopoDS.TopoDS_Shape Edge) {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_RegisterNMEdge(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSuspectedAsClosing(TopoDS.TopoDS_Shape BaseShell, TopoDS.TopoDS_Shape SuspectedShell) {
    // Both shells go to the native side by pointer, and the bool answer is returned only after the
    // pending-exception check.
    bool ret = BribeNo680PINVOKE.StepToTopoDS_NMTool_IsSuspectedAsClosing(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(BaseShell), TopoDS.TopoDS_Shape.getCPtr(SuspectedShell));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPureNMShell(TopoDS.TopoDS_Shape Shell) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_NMTool_IsPureNMShell(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Shell));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIDEASCase(bool IDEASCase) {
    BribeNo680PINVOKE.StepToTopoDS_NMTool_SetIDEASCase(swigCPtr, IDEASCase);
  }

  public bool IsIDEASCase() {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_NMTool_IsIDEASCase(swigCPtr);
    return ret;
  }

}

}
