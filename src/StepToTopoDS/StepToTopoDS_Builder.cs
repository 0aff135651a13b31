/*
 * Builds a topological shape from one of several STEP shape kinds: a constructor or an Init
 * overload picks the native entry point by argument type, and Value and Error then read the result
 * and its status from the same native builder. The default constructor makes an empty builder that
 * one of the Init overloads must fill before Value is useful. The wrapper keeps its own handle
 * next to the one held by StepToTopoDS_Root and shares the ownership flag with it, so disposal
 * runs here first and then in the base. Every call that takes wrapper arguments rethrows a pending
 * native exception right after the call.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_Builder : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call, while this class stores cPtr as given
  /// and uses it for its own native calls; the two must both come from the same native object.
  /// </summary>
  internal StepToTopoDS_Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is handed to the base, which holds it for non-owning wrappers.
  /// </summary>
  internal StepToTopoDS_Builder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_Builder obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Builder() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, not declared here, so clearing it before the delete also means
  /// base.Dispose, which runs last, sees the object as not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty builder that one of the Init overloads must fill before Value is used.
  /// </summary>
  public StepToTopoDS_Builder() : this(BribeNo680PINVOKE.new_StepToTopoDS_Builder__SWIG_0(), true) {
  }

  public StepToTopoDS_Builder(StepShape.StepShape_ManifoldSolidBrep S, Transfer.Transfer_TransientProcess TP) : this(BribeNo680PINVOKE.new_StepToTopoDS_Builder__SWIG_1(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    // The check runs after the native builder exists and the wrapper is built, so if it throws,
    // the unreturned wrapper is still released later by its finalizer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(StepShape.StepShape_BrepWithVoids S, Transfer.Transfer_TransientProcess TP) : this(BribeNo680PINVOKE.new_StepToTopoDS_Builder__SWIG_2(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(StepShape.StepShape_FacetedBrep S, Transfer.Transfer_TransientProcess TP) : this(BribeNo680PINVOKE.new_StepToTopoDS_Builder__SWIG_3(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepToTopoDS_Builder(StepShape.StepShape_FacetedBrepAndBrepWithVoids S, Transfer.Transfer_TransientProcess TP) : this(BribeNo680PINVOKE.new_StepToTopoDS_Builder__SWIG_4(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NMTool goes through its own getCPtr rather than the Standard_Transient one, since it is
  /// wrapped as a separate class.
  /// </summary>
  public StepToTopoDS_Builder(StepShape.StepShape_ShellBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP, StepToTopoDS_NMTool NMTool) : this(BribeNo680PINVOKE.new_StepToTopoDS_Builder__SWIG_5(Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ManifoldSolidBrep S, Transfer.Transfer_TransientProcess TP) {
    // Each Init overload calls its own numbered native entry point, chosen at compile time by the
    // type of S, and refills this existing builder in place.
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_BrepWithVoids S, Transfer.Transfer_TransientProcess TP) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrep S, Transfer.Transfer_TransientProcess TP) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrepAndBrepWithVoids S, Transfer.Transfer_TransientProcess TP) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ShellBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP, StepToTopoDS_NMTool NMTool) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_EdgeBasedWireframeModel S, Transfer.Transfer_TransientProcess TP) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FaceBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA, bool isManifold) {
    // The shorter GeometricSet overloads below call separate native entry points; this file does
    // not supply RA or isManifold for them.
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA), isManifold);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP) {
    BribeNo680PINVOKE.StepToTopoDS_Builder_Init__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // Unlike the other results here, the shape is wrapped as non-owning with this builder as
    // parent, so keep the builder alive while the shape is in use.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_Builder_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_BuilderError Error() {
    // The native int is cast straight to the enum, without any range check.
    StepToTopoDS_BuilderError ret = (StepToTopoDS_BuilderError)BribeNo680PINVOKE.StepToTopoDS_Builder_Error(swigCPtr);
    return ret;
  }

}

}
