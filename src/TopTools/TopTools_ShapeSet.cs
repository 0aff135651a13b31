/*
 * Wraps a native shape set that indexes shapes by integer and reads, writes or dumps them, with
 * their geometry and locations, through native stream handles. Add and Index return integers from
 * the native set, while Shape and NbShapes read back by number. Every method passes swigCPtr to
 * the native object. Each method taking wrapped objects checks for a pending native exception
 * afterwards and throws it here. Ownership and disposal follow the same HandleRef scheme as the
 * other wrappers: only owning instances delete the native set.
 */
namespace TopTools {

using System;
using System.Runtime.InteropServices;

public class TopTools_ShapeSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopTools_ShapeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal TopTools_ShapeSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopTools_ShapeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ShapeSet() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the handle is zeroed after the first call, and the native delete runs only if this
  /// wrapper still owns the set. The finalizer reaches the same path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopTools_ShapeSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopTools_ShapeSet() : this(SWIG.BribeNo680PINVOKE.new_TopTools_ShapeSet(), true) {
  }

  /// <summary>
  /// Forwards to a separate native member and, unlike Dispose, leaves swigCPtr and the ownership
  /// flag untouched, so Dispose still runs its own logic afterwards.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Delete(swigCPtr);
  }

  public void SetFormatNb(int theFormatNb) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_SetFormatNb(swigCPtr, theFormatNb);
  }

  public int FormatNb() {
    int ret = SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_FormatNb(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the native int result unchanged. A pending native exception is thrown before the
  /// return, so no value is handed back on failure.
  /// </summary>
  public int Add(TopoDS.TopoDS_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape(int I) {
    // The shape is wrapped without ownership and with this set as parent, so disposing it frees no
    // native memory and the set stays reachable while the shape is used. No pending-exception
    // check follows this call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Shape(swigCPtr, I), false, this);
    return ret;
  }

  public int Index(TopoDS.TopoDS_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Index(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_TopTools_LocationSet Locations() {
    // Locations and ChangeLocations both return non-owning wrappers and, unlike Shape, pass no
    // parent, so the returned object does not keep this set reachable.
    SWIG.SWIGTYPE_p_TopTools_LocationSet ret = new SWIG.SWIGTYPE_p_TopTools_LocationSet(SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Locations(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_TopTools_LocationSet ChangeLocations() {
    SWIG.SWIGTYPE_p_TopTools_LocationSet ret = new SWIG.SWIGTYPE_p_TopTools_LocationSet(SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_ChangeLocations(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Standard_OStream DumpExtent(SWIG.SWIGTYPE_p_Standard_OStream OS) {
    // Returns a new wrapper marked as not owning the stream pointer that the native call hands
    // back.
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_DumpExtent__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is declared ref but never reassigned here; output reaches the caller only through the native
  /// string that S already wraps.
  /// </summary>
  public void DumpExtent(ref TCollection.TCollection_AsciiString S) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_DumpExtent__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Dump__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Write__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream-only Dump, Write and Read overloads are virtual and map to the __SWIG_0 entry
  /// points. The per-shape overloads below are not virtual and use __SWIG_1.
  /// </summary>
  public virtual void Read(SWIG.SWIGTYPE_p_Standard_IStream IS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Read__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Dump__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Write__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with DumpExtent, the ref variable S is not rebound; any result lands in the native shape it
  /// wraps.
  /// </summary>
  public void Read(ref TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_IStream IS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Read__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddGeometry(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_AddGeometry(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpGeometry(SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_DumpGeometry__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteGeometry(SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_WriteGeometry__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReadGeometry(SWIG.SWIGTYPE_p_Standard_IStream IS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_ReadGeometry__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpGeometry(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_DumpGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteGeometry(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_OStream OS) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_WriteGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape kind travels as its int enum value. S is passed by pointer and never rebound here.
  /// </summary>
  public virtual void ReadGeometry(TopAbs.TopAbs_ShapeEnum T, SWIG.SWIGTYPE_p_Standard_IStream IS, ref TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_ReadGeometry__SWIG_1(swigCPtr, (int)T, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S1 is declared ref but only its native pointer is passed, so the caller's variable keeps the
  /// same wrapper.
  /// </summary>
  public virtual void AddShapes(ref TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_AddShapes(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int before crossing to native code, the same way ReadGeometry passes its
  /// shape kind.
  /// </summary>
  public virtual void Check(TopAbs.TopAbs_ShapeEnum T, ref TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_Check(swigCPtr, (int)T, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, matching FormatNb and the other argument-free getters.
  /// </summary>
  public int NbShapes() {
    int ret = SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_NbShapes(swigCPtr);
    return ret;
  }

  public void SetProgress(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator PR) {
    SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_SetProgress(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(PR));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator GetProgress() {
    // Unlike the location and stream getters, this wrapper is created with ownership true, so it
    // is marked as owning the native pointer it receives.
    SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator ret = new SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator(SWIG.BribeNo680PINVOKE.TopTools_ShapeSet_GetProgress(swigCPtr), true);
    return ret;
  }

}

}
