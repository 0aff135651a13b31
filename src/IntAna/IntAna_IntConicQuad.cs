/*
 * Wraps a native intersection solver that takes a conic (line, circle, ellipse, parabola or
 * hyperbola) together with a quadric or a plane. Results are read back through IsDone,
 * IsInQuadric, IsParallel, NbPoints, Point and ParamOnConic. An object can be built either
 * directly with its inputs or empty and then filled by a Perform overload, and each Perform call
 * reuses the same native object. The class manages its own native pointer through swigCPtr and
 * swigCMemOwn. Dispose deletes the native object only when this wrapper owns it, and both Dispose
 * and the finalizer lead there. Calls that take arguments check SWIGPendingException so that
 * native errors become managed exceptions.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntAna_IntConicQuad : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper is kept reachable while a
  /// P/Invoke call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete cannot run a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a parent object so that it stays reachable while this wrapper borrows memory from it.
  /// </summary>
  protected object swigParent;

  internal IntAna_IntConicQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false, which is the case where this wrapper does
  /// not own its memory and depends on the parent staying alive.
  /// </summary>
  internal IntAna_IntConicQuad(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null obj maps to a zero handle rather than throwing, so the native side receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(IntAna_IntConicQuad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still deletes its
  /// native object during collection.
  /// </summary>
  ~IntAna_IntConicQuad() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. The delete happens only for a non-zero handle that is
  /// owned. The handle is then always reset to zero and finalization suppressed, so a later call,
  /// including one from the finalizer, finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IntAna_IntConicQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
  }

  /// <summary>
  /// Creates an empty native solver and owns it. A Perform overload supplies the inputs later.
  /// </summary>
  public IntAna_IntConicQuad() : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor receives both inputs at once. If it raised an error, the check throws
  /// from the constructor after the wrapper has already taken ownership of the returned pointer.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Lin L, IntAna_Quadric Q) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_1(gp.gp_Lin.getCPtr(L), IntAna_Quadric.getCPtr(Q)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Perform overload reruns the computation on this same native object, so result getters
  /// called afterwards reflect the latest call.
  /// </summary>
  public void Perform(gp.gp_Lin L, IntAna_Quadric Q) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L), IntAna_Quadric.getCPtr(Q));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Circ C, IntAna_Quadric Q) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_2(gp.gp_Circ.getCPtr(C), IntAna_Quadric.getCPtr(Q)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Circ C, IntAna_Quadric Q) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_1(swigCPtr, gp.gp_Circ.getCPtr(C), IntAna_Quadric.getCPtr(Q));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Elips E, IntAna_Quadric Q) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_3(gp.gp_Elips.getCPtr(E), IntAna_Quadric.getCPtr(Q)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Elips E, IntAna_Quadric Q) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_2(swigCPtr, gp.gp_Elips.getCPtr(E), IntAna_Quadric.getCPtr(Q));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Parab P, IntAna_Quadric Q) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_4(gp.gp_Parab.getCPtr(P), IntAna_Quadric.getCPtr(Q)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Parab P, IntAna_Quadric Q) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_3(swigCPtr, gp.gp_Parab.getCPtr(P), IntAna_Quadric.getCPtr(Q));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Hypr H, IntAna_Quadric Q) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_5(gp.gp_Hypr.getCPtr(H), IntAna_Quadric.getCPtr(Q)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Hypr H, IntAna_Quadric Q) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_4(swigCPtr, gp.gp_Hypr.getCPtr(H), IntAna_Quadric.getCPtr(Q));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plane overloads take Tolang and Tol tolerances and, for the line case, a Len value. The
  /// shorter overloads call separate native entry points instead of passing defaults from C#.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol, double Len) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_6(gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol, Len), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_7(gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Lin L, gp.gp_Pln P, double Tolang) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_8(gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This matches the five-argument line/plane constructor, applied to an existing object.
  /// </summary>
  public void Perform(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol, double Len) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_5(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol, Len);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, gp.gp_Pln P, double Tolang, double Tol) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_6(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, gp.gp_Pln P, double Tolang) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_7(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Pln.getCPtr(P), Tolang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The circle and ellipse plane overloads take two tolerances, while the parabola and hyperbola
  /// ones take only Tolang.
  /// </summary>
  public IntAna_IntConicQuad(gp.gp_Circ C, gp.gp_Pln P, double Tolang, double Tol) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_9(gp.gp_Circ.getCPtr(C), gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Circ C, gp.gp_Pln P, double Tolang, double Tol) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_8(swigCPtr, gp.gp_Circ.getCPtr(C), gp.gp_Pln.getCPtr(P), Tolang, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Elips E, gp.gp_Pln P, double Tolang, double Tol) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_10(gp.gp_Elips.getCPtr(E), gp.gp_Pln.getCPtr(P), Tolang, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Elips E, gp.gp_Pln P, double Tolang, double Tol) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_9(swigCPtr, gp.gp_Elips.getCPtr(E), gp.gp_Pln.getCPtr(P), Tolang, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Parab Pb, gp.gp_Pln P, double Tolang) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_11(gp.gp_Parab.getCPtr(Pb), gp.gp_Pln.getCPtr(P), Tolang), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Parab Pb, gp.gp_Pln P, double Tolang) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_10(swigCPtr, gp.gp_Parab.getCPtr(Pb), gp.gp_Pln.getCPtr(P), Tolang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntConicQuad(gp.gp_Hypr H, gp.gp_Pln P, double Tolang) : this(BribeNo680PINVOKE.new_IntAna_IntConicQuad__SWIG_12(gp.gp_Hypr.getCPtr(H), gp.gp_Pln.getCPtr(P), Tolang), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Hypr H, gp.gp_Pln P, double Tolang) {
    BribeNo680PINVOKE.IntAna_IntConicQuad_Perform__SWIG_11(swigCPtr, gp.gp_Hypr.getCPtr(H), gp.gp_Pln.getCPtr(P), Tolang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns only the native flag. It should be checked before the point results are read, because
  /// nothing in this wrapper validates the state.
  /// </summary>
  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.IntAna_IntConicQuad_IsDone(swigCPtr);
    return ret;
  }

  public bool IsInQuadric() {
    bool ret = BribeNo680PINVOKE.IntAna_IntConicQuad_IsInQuadric(swigCPtr);
    return ret;
  }

  public bool IsParallel() {
    bool ret = BribeNo680PINVOKE.IntAna_IntConicQuad_IsParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count that the N arguments of Point and ParamOnConic are meant to be checked against. No
  /// range check is done on the C# side.
  /// </summary>
  public int NbPoints() {
    int ret = BribeNo680PINVOKE.IntAna_IntConicQuad_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The gp_Pnt is created with ownership false and this object as its parent. It does not free its
  /// memory and keeps this solver reachable, but an explicit Dispose of the solver still deletes
  /// the native object under it.
  /// </summary>
  public gp.gp_Pnt Point(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.IntAna_IntConicQuad_Point(swigCPtr, N), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a plain double for the N-th result. Like Point, it forwards N unchecked.
  /// </summary>
  public double ParamOnConic(int N) {
    double ret = BribeNo680PINVOKE.IntAna_IntConicQuad_ParamOnConic(swigCPtr, N);
    return ret;
  }

}

}
