/*
 * Holds the outcome of a two-dimensional intersection on the native side and lets callers ask
 * whether it is done or empty and how many points and segments it has. Callers can also fetch each
 * point or segment by index. Point and Segment return borrowed wrappers tied to this object. The
 * protected swigCMemOwn flag is shared with subclasses such as Geom2dInt_GInter, so that only one
 * Dispose level deletes the native object.
 */
namespace IntRes2d {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

public class IntRes2d_Intersection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for non-owning wrappers, so an owning wrapper never holds a reference to
    // another object.
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntRes2d_Intersection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_Intersection() {
    Dispose();
  }

  /// <summary>
  /// When reached through Geom2dInt_GInter.Dispose, swigCMemOwn is already false, so this level
  /// only zeroes its own upcast handle and never deletes the object a second time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IntRes2d_Intersection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.IntRes2d_Intersection_IsDone(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.IntRes2d_Intersection_IsEmpty(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = BribeNo680PINVOKE.IntRes2d_Intersection_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point is borrowed, not owned, and records this intersection as its parent, so it is valid
  /// only while this intersection is undisposed.
  /// </summary>
  public IntRes2d_IntersectionPoint Point(int N) {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(BribeNo680PINVOKE.IntRes2d_Intersection_Point(swigCPtr, N), false, this);
    return ret;
  }

  public int NbSegments() {
    int ret = BribeNo680PINVOKE.IntRes2d_Intersection_NbSegments(swigCPtr);
    return ret;
  }

  public IntRes2d_IntersectionSegment Segment(int N) {
    // N reaches the native call with no managed range check; the returned segment follows the same
    // borrowing rule noted on Point.
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(BribeNo680PINVOKE.IntRes2d_Intersection_Segment(swigCPtr, N), false, this);
    return ret;
  }

  public void SetReversedParameters(bool Reverseflag) {
    BribeNo680PINVOKE.IntRes2d_Intersection_SetReversedParameters(swigCPtr, Reverseflag);
  }

}

}
