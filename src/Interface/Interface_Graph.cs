/*
 * Wraps a native graph object reached through an unmanaged pointer and forwards every public call
 * to a matching entry point in SWIG.BribeNo680PINVOKE, passing the stored handle first. Each
 * public constructor gets a fresh native pointer from one of several native factory functions and
 * passes it to the internal constructor with ownership set to true, so Dispose or the finalizer
 * later deletes it. Entities are addressed either as Standard_Transient objects or by an integer
 * number, and each number carries an integer status that can be read, set or changed. After most
 * calls that take managed object arguments, an error recorded on the native side is rethrown here
 * as a managed exception.
 */
namespace Interface {

using System;
using System.Runtime.InteropServices;

public class Interface_Graph : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call. It is reset to zero by Dispose, which makes later Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the managed owner of the native memory stays alive at
  /// least as long as this wrapper.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn alone decides whether Dispose deletes it.
  /// </summary>
  internal Interface_Graph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For owning wrappers Parent is ignored, because the wrapper itself controls the native
  /// lifetime.
  /// </summary>
  internal Interface_Graph(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(Interface_Graph obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Routes finalization through Dispose so an owned native object is still freed when the caller
  /// never disposes.
  /// </summary>
  ~Interface_Graph() {
    Dispose();
  }

  /// <summary>
  /// Serializes concurrent calls with a lock; once the handle is zero the body skips straight to
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers are only dropped, never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Interface_Graph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so after an explicit Dispose the finalizer never runs a second time.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native factory runs inside the this(...) chain before this body, so by the time a pending
  /// native error is thrown here the wrapper already holds the returned pointer with ownership set.
  /// </summary>
  public Interface_Graph(Interface_InterfaceModel amodel, SWIG.SWIGTYPE_p_Interface_GeneralLib lib, bool theModeStats) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_0(Standard.Standard_Transient.getCPtr(amodel), SWIG.SWIGTYPE_p_Interface_GeneralLib.getCPtr(lib), theModeStats), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the previous constructor; the overloads differ only in the native factory
  /// called and in the kind of second argument (library, protocol handle or tool handle).
  /// </summary>
  public Interface_Graph(Interface_InterfaceModel amodel, SWIG.SWIGTYPE_p_Handle_Interface_Protocol protocol, bool theModeStats) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_1(Standard.Standard_Transient.getCPtr(amodel), SWIG.SWIGTYPE_p_Handle_Interface_Protocol.getCPtr(protocol), theModeStats), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Graph(Interface_InterfaceModel amodel, SWIG.SWIGTYPE_p_Handle_Interface_GTool gtool, bool theModeStats) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_2(Standard.Standard_Transient.getCPtr(amodel), SWIG.SWIGTYPE_p_Handle_Interface_GTool.getCPtr(gtool), theModeStats), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Graph(Interface_InterfaceModel amodel, bool theModeStats) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_3(Standard.Standard_Transient.getCPtr(amodel), theModeStats), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no mode flag, leaving that value to the native factory.
  /// </summary>
  public Interface_Graph(Interface_InterfaceModel amodel) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_4(Standard.Standard_Transient.getCPtr(amodel)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another graph; copied is passed through unchanged, and a null agraph arrives as a
  /// zero pointer via getCPtr.
  /// </summary>
  public Interface_Graph(Interface_Graph agraph, bool copied) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_5(Interface_Graph.getCPtr(agraph), copied), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Graph(Interface_Graph agraph) : this(SWIG.BribeNo680PINVOKE.new_Interface_Graph__SWIG_6(Interface_Graph.getCPtr(agraph)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reset and ResetStatus check no pending exception, so a native error here is not surfaced as a
  /// managed exception.
  /// </summary>
  public void Reset() {
    SWIG.BribeNo680PINVOKE.Interface_Graph_Reset(swigCPtr);
  }

  public void ResetStatus() {
    SWIG.BribeNo680PINVOKE.Interface_Graph_ResetStatus(swigCPtr);
  }

  public int Size() {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Graph_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the count reported natively; no managed bookkeeping backs it.
  /// </summary>
  public int NbStatuses() {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Graph_NbStatuses(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Yields the integer key taken by IsPresent(int), Entity, Status, SetStatus and RemoveItem.
  /// </summary>
  public int EntityNumber(Standard.Standard_Transient ent) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Graph_EntityNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPresent(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Graph_IsPresent__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool IsPresent(Standard.Standard_Transient ent) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Graph_IsPresent__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the result as owning, so every returned object is a separate wrapper the
  /// caller must dispose.
  /// </summary>
  public Standard.Standard_Transient Entity(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Interface_Graph_Entity(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// num is passed straight through with no managed range check and no pending-exception check.
  /// </summary>
  public int Status(int num) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Graph_Status(swigCPtr, num);
    return ret;
  }

  public void SetStatus(int num, int stat) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_SetStatus(swigCPtr, num, stat);
  }

  public void RemoveItem(int num) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_RemoveItem(swigCPtr, num);
  }

  /// <summary>
  /// Takes two status values rather than an entity number; both go straight to the native side.
  /// </summary>
  public void ChangeStatus(int oldstat, int newstat) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_ChangeStatus(swigCPtr, oldstat, newstat);
  }

  public void RemoveStatus(int stat) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_RemoveStatus(swigCPtr, stat);
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, like Entity.
  /// </summary>
  public Interface_InterfaceModel Model() {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.BribeNo680PINVOKE.Interface_Graph_Model(swigCPtr), true);
    return ret;
  }

  public void GetFromModel() {
    SWIG.BribeNo680PINVOKE.Interface_Graph_GetFromModel(swigCPtr);
  }

  /// <summary>
  /// The three GetFromEntity overloads differ only in how many of newstat, overlapstat and cumul
  /// they pass; the shorter ones leave the omitted values to the native side.
  /// </summary>
  public void GetFromEntity(Standard.Standard_Transient ent, bool shared, int newstat) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_GetFromEntity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), shared, newstat);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromEntity(Standard.Standard_Transient ent, bool shared) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_GetFromEntity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent), shared);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromEntity(Standard.Standard_Transient ent, bool shared, int newstat, int overlapstat, bool cumul) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_GetFromEntity__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(ent), shared, newstat, overlapstat, cumul);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both GetFromGraph overloads accept another graph wrapper; a null argument becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public void GetFromGraph(Interface_Graph agraph) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_GetFromGraph__SWIG_0(swigCPtr, Interface_Graph.getCPtr(agraph));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFromGraph(Interface_Graph agraph, int stat) {
    SWIG.BribeNo680PINVOKE.Interface_Graph_GetFromGraph__SWIG_1(swigCPtr, Interface_Graph.getCPtr(agraph), stat);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasShareErrors(Standard.Standard_Transient ent) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Graph_HasShareErrors(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the shared entities as an owning sequence handle, whereas Shareds below gives them as an
  /// iterator; the same pairing holds for GetSharings and Sharings.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GetShareds(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo680PINVOKE.Interface_Graph_GetShareds(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Shareds(Standard.Standard_Transient ent) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_Graph_Shareds(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_EntityIterator Sharings(Standard.Standard_Transient ent) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_Graph_Sharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GetSharings(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(SWIG.BribeNo680PINVOKE.Interface_Graph_GetSharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type argument is converted through Standard_Transient.getCPtr, so it travels as a
  /// transient pointer.
  /// </summary>
  public Interface_EntityIterator TypedSharings(Standard.Standard_Transient ent, Standard.Standard_Type type) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_Graph_TypedSharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent), Standard.Standard_Transient.getCPtr(type)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No object arguments are passed and no pending exception is checked.
  /// </summary>
  public Interface_EntityIterator RootEntities() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_Graph_RootEntities(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning string handle wrapper, freed when that wrapper is disposed.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Name(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Graph_Name(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned wrapper never deletes the table; its
  /// native lifetime is not controlled by that wrapper.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger SharingTable() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger(SWIG.BribeNo680PINVOKE.Interface_Graph_SharingTable(swigCPtr), false);
    return ret;
  }

  public bool ModeStat() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Graph_ModeStat(swigCPtr);
    return ret;
  }
}

}
