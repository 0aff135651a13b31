/*
 * Wraps a native mesh triangle made of three node indices plus links to neighbouring triangles.
 * Public constructors create an owned native triangle. Triangles and links returned by
 * GetConnectedTri and GetLink are borrowed wrappers that Dispose will not delete. Every connection
 * query and edit goes through BribeNo680PINVOKE with swigCPtr as the target.
 */
namespace Poly {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Poly_CoherentTriangle : IDisposable {
  /// <summary>
  /// Native pointer; it becomes a zero handle after Dispose, and later calls pass that zero handle
  /// on.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Poly_CoherentTriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Poly_CoherentTriangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Poly_CoherentTriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_CoherentTriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned triangles; borrowed wrappers from GetConnectedTri skip the delete
          // and only clear their handle.
          BribeNo680PINVOKE.delete_Poly_CoherentTriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned triangle through the native default constructor; no pending-exception check
  /// follows.
  /// </summary>
  public Poly_CoherentTriangle() : this(BribeNo680PINVOKE.new_Poly_CoherentTriangle__SWIG_0(), true) {
  }

  public Poly_CoherentTriangle(int iNode0, int iNode1, int iNode2) : this(BribeNo680PINVOKE.new_Poly_CoherentTriangle__SWIG_1(iNode0, iNode1, iNode2), true) {
  }

  public int Node(int ind) {
    int ret = BribeNo680PINVOKE.Poly_CoherentTriangle_Node(swigCPtr, ind);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.Poly_CoherentTriangle_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref parameter is only read: its handle goes to native code and the caller's variable is
  /// never reassigned. A null triangle arrives as a zero handle.
  /// </summary>
  public bool SetConnection(int iConn, ref Poly_CoherentTriangle theTr) {
    bool ret = BribeNo680PINVOKE.Poly_CoherentTriangle_SetConnection__SWIG_0(swigCPtr, iConn, Poly_CoherentTriangle.getCPtr(theTr));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetConnection(ref Poly_CoherentTriangle theTri) {
    bool ret = BribeNo680PINVOKE.Poly_CoherentTriangle_SetConnection__SWIG_1(swigCPtr, Poly_CoherentTriangle.getCPtr(theTri));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns nothing, unlike the overload taking a triangle, which returns the native
  /// bool result.
  /// </summary>
  public void RemoveConnection(int iConn) {
    BribeNo680PINVOKE.Poly_CoherentTriangle_RemoveConnection__SWIG_0(swigCPtr, iConn);
  }

  public bool RemoveConnection(ref Poly_CoherentTriangle theTri) {
    bool ret = BribeNo680PINVOKE.Poly_CoherentTriangle_RemoveConnection__SWIG_1(swigCPtr, Poly_CoherentTriangle.getCPtr(theTri));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NConnections() {
    int ret = BribeNo680PINVOKE.Poly_CoherentTriangle_NConnections(swigCPtr);
    return ret;
  }

  public int GetConnectedNode(int iConn) {
    int ret = BribeNo680PINVOKE.Poly_CoherentTriangle_GetConnectedNode(swigCPtr, iConn);
    return ret;
  }

  public Poly_CoherentTriangle GetConnectedTri(int iConn) {
    IntPtr cPtr = BribeNo680PINVOKE.Poly_CoherentTriangle_GetConnectedTri(swigCPtr, iConn);
    // A zero pointer becomes null. Otherwise the wrapper does not own the native triangle and
    // holds no parent reference.
    Poly_CoherentTriangle ret = (cPtr == IntPtr.Zero) ? null : new Poly_CoherentTriangle(cPtr, false);
    return ret;
  }

  public Poly_CoherentLink GetLink(int iLink) {
    IntPtr cPtr = BribeNo680PINVOKE.Poly_CoherentTriangle_GetLink(swigCPtr, iLink);
    // Same null-or-borrowed rule as GetConnectedTri, applied to a link.
    Poly_CoherentLink ret = (cPtr == IntPtr.Zero) ? null : new Poly_CoherentLink(cPtr, false);
    return ret;
  }

  public int FindConnection(Poly_CoherentTriangle arg0) {
    // Returns the native result unchanged; a null argument is passed as a zero handle.
    int ret = BribeNo680PINVOKE.Poly_CoherentTriangle_FindConnection(swigCPtr, Poly_CoherentTriangle.getCPtr(arg0));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
