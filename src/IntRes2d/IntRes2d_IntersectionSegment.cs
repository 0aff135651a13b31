/*
 * Wraps a native two-dimensional intersection segment behind a managed handle and forwards every
 * query and field accessor to native entry points in BribeNo680PINVOKE. An instance either owns
 * its native object or borrows it. Owned objects come from the public constructors and are deleted
 * on Dispose or finalization. Borrowed ones keep a parent reference so the owning wrapper stays
 * reachable. Point accessors return borrowed point wrappers tied to this segment, so the segment
 * lives at least as long as those points.
 */
namespace IntRes2d {
 
using System;
using System.Runtime.InteropServices;
using SWIG;
 
public class IntRes2d_IntersectionSegment : IDisposable {
  /// <summary>
  /// Native pointer; after Dispose it becomes a zero handle, and any later call passes that zero
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before deletion so a repeated Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the object owning the native memory cannot be collected
  /// while this one is in use.
  /// </summary>
  protected Object swigParent;

  internal IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is ignored when cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntRes2d_IntersectionSegment obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_IntersectionSegment() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer. The zero-handle check makes
    // repeated calls do nothing, and SuppressFinalize stops the finalizer from running it again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IntRes2d_IntersectionSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_IntersectionSegment() : this(BribeNo680PINVOKE.new_IntRes2d_IntersectionSegment__SWIG_0(), true) {
  }

  public IntRes2d_IntersectionSegment(IntRes2d_IntersectionPoint P1, IntRes2d_IntersectionPoint P2, bool Oppos, bool ReverseFlag) : this(BribeNo680PINVOKE.new_IntRes2d_IntersectionSegment__SWIG_1(IntRes2d_IntersectionPoint.getCPtr(P1), IntRes2d_IntersectionPoint.getCPtr(P2), Oppos, ReverseFlag), true) {
    // Native construction has already returned and the wrapper owns that pointer; an error the
    // native layer recorded during construction is rethrown here as a managed exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_IntersectionSegment(IntRes2d_IntersectionPoint P, bool First, bool Oppos, bool ReverseFlag) : this(BribeNo680PINVOKE.new_IntRes2d_IntersectionSegment__SWIG_2(IntRes2d_IntersectionPoint.getCPtr(P), First, Oppos, ReverseFlag), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_IntersectionSegment(bool Oppos) : this(BribeNo680PINVOKE.new_IntRes2d_IntersectionSegment__SWIG_3(Oppos), true) {
  }

  public bool IsOpposite() {
    bool ret = BribeNo680PINVOKE.IntRes2d_IntersectionSegment_IsOpposite(swigCPtr);
    return ret;
  }

  public bool HasFirstPoint() {
    bool ret = BribeNo680PINVOKE.IntRes2d_IntersectionSegment_HasFirstPoint(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionPoint FirstPoint() {
    // The point refers to memory inside this segment; it is created non-owning with this as
    // parent, so disposing the point never deletes native data.
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(BribeNo680PINVOKE.IntRes2d_IntersectionSegment_FirstPoint(swigCPtr), false, this);
    return ret;
  }

  public bool HasLastPoint() {
    bool ret = BribeNo680PINVOKE.IntRes2d_IntersectionSegment_HasLastPoint(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionPoint LastPoint() {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(BribeNo680PINVOKE.IntRes2d_IntersectionSegment_LastPoint(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// These get/set pairs read and write the stored opposite, first and last flags directly on the
  /// native object.
  /// </summary>
  public bool _CSFDB_GetIntRes2d_IntersectionSegmentoppos() {
    bool ret = BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_GetIntRes2d_IntersectionSegmentoppos(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_IntersectionSegmentoppos(bool p) {
    BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_SetIntRes2d_IntersectionSegmentoppos(swigCPtr, p);
  }

  public bool _CSFDB_GetIntRes2d_IntersectionSegmentfirst() {
    bool ret = BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_GetIntRes2d_IntersectionSegmentfirst(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_IntersectionSegmentfirst(bool p) {
    BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_SetIntRes2d_IntersectionSegmentfirst(swigCPtr, p);
  }

  public bool _CSFDB_GetIntRes2d_IntersectionSegmentlast() {
    bool ret = BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_GetIntRes2d_IntersectionSegmentlast(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_IntersectionSegmentlast(bool p) {
    BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_SetIntRes2d_IntersectionSegmentlast(swigCPtr, p);
  }

  /// <summary>
  /// Returns a borrowed, non-owning view in the same way as FirstPoint.
  /// </summary>
  public IntRes2d_IntersectionPoint _CSFDB_GetIntRes2d_IntersectionSegmentptfirst() {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_GetIntRes2d_IntersectionSegmentptfirst(swigCPtr), false, this);
    return ret;
  }

  public IntRes2d_IntersectionPoint _CSFDB_GetIntRes2d_IntersectionSegmentptlast() {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(BribeNo680PINVOKE.IntRes2d_IntersectionSegment__CSFDB_GetIntRes2d_IntersectionSegmentptlast(swigCPtr), false, this);
    return ret;
  }

}

}
