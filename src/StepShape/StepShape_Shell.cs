/*
 * Wraps a native select type that can hold a shell entity, keeping its own pointer alongside the
 * upcast one passed to the base class. CaseNum asks native code for the case number of an entity.
 * OpenShell and ClosedShell return the held value under each view. Dispose releases this level
 * first and then calls the base Dispose.
 */
namespace StepShape {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepShape_Shell : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by StepShape_Shell_SWIGUpcast while swigCPtr keeps the
  /// original, so each class level hands native calls its own view.
  /// </summary>
  internal StepShape_Shell(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Shell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepShape_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepShape_Shell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Shell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so a repeated Dispose cannot free the native
        // object twice; the pointer is zeroed either way.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup runs last, after this level's pointer is already cleared, and inside the same
      // lock.
      base.Dispose();
    }
  }

  public StepShape_Shell() : this(BribeNo680PINVOKE.new_StepShape_Shell(), true) {
  }

  public override int CaseNum(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.StepShape_Shell_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_OpenShell OpenShell() {
    StepShape_OpenShell ret = new StepShape_OpenShell(BribeNo680PINVOKE.StepShape_Shell_OpenShell(swigCPtr), true);
    return ret;
  }

  public StepShape_ClosedShell ClosedShell() {
    StepShape_ClosedShell ret = new StepShape_ClosedShell(BribeNo680PINVOKE.StepShape_Shell_ClosedShell(swigCPtr), true);
    return ret;
  }

}

}
