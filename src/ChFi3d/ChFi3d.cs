/*
 * Wraps a native object and static functions behind P/Invoke calls on BribeNo680PINVOKE, passing
 * enum orientations as ints and receiving native results through ref orientations. Each instance
 * holds a native pointer, and whether Dispose deletes it depends on ownership; the static methods
 * need no instance.
 */
using System;
using System.Runtime.InteropServices;
using BRepAdaptor;
using SWIG;
using TopAbs;
using TopoDS;

namespace ChFi3d {

public class ChFi3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ChFi3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ChFi3d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to Parent, so Parent cannot be garbage-collected
    // while this wrapper is reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ChFi3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFi3d() {
    Dispose();
  }
  public virtual void Dispose() {
	lock (this) {
      // Clearing the handle afterwards makes a second Dispose, or the finalizer after a manual
      // Dispose, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ChFi3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int ConcaveSide(BRepAdaptor_Surface S1, BRepAdaptor_Surface S2, TopoDS_Edge E, ref TopAbs_Orientation Or1, ref TopAbs_Orientation Or2) {
    int ret = BribeNo680PINVOKE.ChFi3d_ConcaveSide(BRepAdaptor_Surface.getCPtr(S1), BRepAdaptor_Surface.getCPtr(S2), TopoDS_Edge.getCPtr(E), ref Or1, ref Or2);
    // Native errors are held as pending rather than thrown, so this check rethrows them here; the
    // other static calls skip this check.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NextSide(ref TopAbs_Orientation Or1, ref TopAbs_Orientation Or2, TopAbs_Orientation OrSave1, TopAbs_Orientation OrSave2, int ChoixSauv) {
    int ret = BribeNo680PINVOKE.ChFi3d_NextSide__SWIG_0(ref Or1, ref Or2, (int)OrSave1, (int)OrSave2, ChoixSauv);
    return ret;
  }

  public static void NextSide(ref TopAbs_Orientation Or, TopAbs_Orientation OrSave, TopAbs_Orientation OrFace) {
    BribeNo680PINVOKE.ChFi3d_NextSide__SWIG_1(ref Or, (int)OrSave, (int)OrFace);
  }

  public static bool SameSide(TopAbs_Orientation Or, TopAbs_Orientation OrSave1, TopAbs_Orientation OrSave2, TopAbs_Orientation OrFace1, TopAbs_Orientation OrFace2) {
    bool ret = BribeNo680PINVOKE.ChFi3d_SameSide((int)Or, (int)OrSave1, (int)OrSave2, (int)OrFace1, (int)OrFace2);
    return ret;
  }

  /// <summary>
  /// This wrapper owns the new native object, so Dispose deletes it.
  /// </summary>
  public ChFi3d() : this(BribeNo680PINVOKE.new_ChFi3d(), true) {
  }

}

}
