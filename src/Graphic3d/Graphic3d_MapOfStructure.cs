/*
 * Wraps a native map keyed by Graphic3d_Structure objects behind a managed class derived from
 * TCollection_BasicMap. Each instance keeps its own handle to the native map, and the base class
 * receives the pointer returned by Graphic3d_MapOfStructure_SWIGUpcast, so both layers address the
 * same native object. Methods that take object arguments check afterwards for a pending native
 * exception and rethrow it.
 */
namespace Graphic3d {
using System;
using System.Runtime.InteropServices;

public class Graphic3d_MapOfStructure : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is handed the upcast pointer rather than cPtr itself, while this class keeps
  /// cPtr for its own native calls.
  /// </summary>
  internal Graphic3d_MapOfStructure(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

internal Graphic3d_MapOfStructure(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null map becomes a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Graphic3d_MapOfStructure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_MapOfStructure() {
    Dispose();
  }

  /// <summary>
  /// Trace: on the first call the handle is nonzero and the object owns it, so the flag is cleared,
  /// the map is deleted and the handle is zeroed. On a second call, or from the finalizer, the
  /// handle is already zero and nothing is deleted. base.Dispose runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Graphic3d_MapOfStructure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Graphic3d_MapOfStructure(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_MapOfStructure__SWIG_0(NbBuckets), true) {
  }

  public Graphic3d_MapOfStructure() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_MapOfStructure__SWIG_1(), true) {
  }

  public Graphic3d_MapOfStructure(Graphic3d_MapOfStructure Other) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_MapOfStructure__SWIG_2(Graphic3d_MapOfStructure.getCPtr(Other)), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MapOfStructure Assign(Graphic3d_MapOfStructure Other) {
    // The returned wrapper does not own its pointer, so disposing it never deletes the native map,
    // and this map is passed to it as parent.
    Graphic3d_MapOfStructure ret = new Graphic3d_MapOfStructure(SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_Assign(swigCPtr, Graphic3d_MapOfStructure.getCPtr(Other)), false, this);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_Clear(swigCPtr);
  }

  public bool Add(Graphic3d_Structure aKey) {
    // The key is passed as its Standard_Transient pointer, so a null key arrives as a zero
    // pointer.
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_Add(swigCPtr, Standard.Standard_Transient.getCPtr(aKey));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(Graphic3d_Structure aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(aKey));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Graphic3d_Structure aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MapOfStructure_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aKey));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
