/*
 * Exposes static evaluation routines over the surface types gp_Pln, gp_Cone, gp_Cylinder,
 * gp_Sphere and gp_Torus, plus gp_Ax3-based versions that take scalar dimensions instead of a
 * surface object, by forwarding each call to a native entry point on BribeNo680PINVOKE. Every
 * method follows one pattern: it turns its gp arguments into native handles with getCPtr, makes
 * the native call, then checks SWIGPendingException and throws whatever native code queued.
 * Results come back in one of two ways: a new gp wrapper built from a returned pointer, or native
 * code writing into gp objects and doubles the caller supplies. The class instance itself only
 * manages the lifetime of one native object, released once through Dispose or the finalizer.
 */
namespace ElSLib {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Holds one native handle and an ownership flag. Every public method apart from Dispose is static
/// and never reads that state, so an ElSLib instance only matters for the lifetime of the native
/// object behind it.
/// </summary>
public class ElSLib : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this managed object reachable while a
  /// platform-invoke call that receives it is running. Dispose replaces it with a zero handle to
  /// mark the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling
  /// delete_ElSLib, so deletion is attempted at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference to an owning object. It is stored only by the three-argument constructor, and only
  /// when this wrapper does not own its memory. Holding it keeps that object reachable for as long
  /// as this wrapper is.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, Dispose or the finalizer later passes
  /// the pointer to delete_ElSLib. With false, the pointer is borrowed and never deleted from here.
  /// </summary>
  internal ElSLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, with an optional parent reference.
  /// </summary>
  internal ElSLib(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, because it governs the native object's lifetime itself. A
    // borrowing wrapper keeps Parent reachable instead.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null argument maps to a HandleRef
  /// holding IntPtr.Zero rather than throwing, so native code receives a null pointer. After
  /// Dispose, this returns the zeroed handle as well.
  /// </summary>
  internal static HandleRef getCPtr(ElSLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses the
  /// same release path.
  /// </summary>
  ~ElSLib() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. The first call with a non-zero handle deletes it when
  /// owned and zeroes the handle. Later calls find the zero handle and only repeat
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both see
    // a non-zero handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete. If delete_ElSLib throws, the flag is already false
          // and a later Dispose will not delete again, although the handle then stays non-zero.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ElSLib(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a borrowed pointer is dropped
        // too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached inside the lock on every non-throwing path, including when the handle was already
      // zero, so the finalizer does not run after an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Value overloads pick a native entry by the static type of the surface argument. __SWIG_0
  /// through __SWIG_4 stand for gp_Pln, gp_Cone, gp_Cylinder, gp_Sphere and gp_Torus in that order,
  /// and the DN, D0 and D1 groups use the same mapping. Because the overloads differ only in that
  /// type, an untyped null literal as the third argument is ambiguous at compile time.
  /// </summary>
  public static gp.gp_Pnt Value(double U, double V, gp.gp_Pln Pl) {
    // The returned pointer is wrapped with the flag true before the pending-exception check. If
    // native code queued an exception, this wrapper is built and then dropped without being
    // returned.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_Value__SWIG_0(U, V, gp.gp_Pln.getCPtr(Pl)), true);
    // An exception recorded by native code during the call is rethrown here through Retrieve,
    // after the call has returned. Every method below ends with this same check, so no result is
    // handed back when it fires.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Cone, native index 1. U and V are forwarded unchanged, with no range check on
  /// the managed side.
  /// </summary>
  public static gp.gp_Pnt Value(double U, double V, gp.gp_Cone C) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_Value__SWIG_1(U, V, gp.gp_Cone.getCPtr(C)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Cylinder, native index 2.
  /// </summary>
  public static gp.gp_Pnt Value(double U, double V, gp.gp_Cylinder C) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_Value__SWIG_2(U, V, gp.gp_Cylinder.getCPtr(C)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 3.
  /// </summary>
  public static gp.gp_Pnt Value(double U, double V, gp.gp_Sphere S) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_Value__SWIG_3(U, V, gp.gp_Sphere.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Torus, native index 4.
  /// </summary>
  public static gp.gp_Pnt Value(double U, double V, gp.gp_Torus T) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_Value__SWIG_4(U, V, gp.gp_Torus.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DN returns one derivative vector at (U, V). Nu and Nv are forwarded as plain ints with no
  /// check here, so any limit on their values, zero or negative included, is left to native code.
  /// </summary>
  public static gp.gp_Vec DN(double U, double V, gp.gp_Pln Pl, int Nu, int Nv) {
    // Each call constructs a new gp_Vec wrapper around the returned pointer. The D0 to D3 methods
    // differ: they write into objects the caller passes.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_DN__SWIG_0(U, V, gp.gp_Pln.getCPtr(Pl), Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Cone, native index 1. Argument order is U, V, surface, then Nu before Nv.
  /// Swapping the two ints compiles without complaint.
  /// </summary>
  public static gp.gp_Vec DN(double U, double V, gp.gp_Cone C, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_DN__SWIG_1(U, V, gp.gp_Cone.getCPtr(C), Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Cylinder, native index 2.
  /// </summary>
  public static gp.gp_Vec DN(double U, double V, gp.gp_Cylinder C, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_DN__SWIG_2(U, V, gp.gp_Cylinder.getCPtr(C), Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 3.
  /// </summary>
  public static gp.gp_Vec DN(double U, double V, gp.gp_Sphere S, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_DN__SWIG_3(U, V, gp.gp_Sphere.getCPtr(S), Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for gp_Torus, native index 4.
  /// </summary>
  public static gp.gp_Vec DN(double U, double V, gp.gp_Torus T, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_DN__SWIG_4(U, V, gp.gp_Torus.getCPtr(T), Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// D0 computes only the point and returns nothing. P is never reassigned here despite ref, so the
  /// result reaches the caller only through the native object P already wraps. The ref keyword
  /// still forces the caller to pass a definitely assigned variable.
  /// </summary>
  public static void D0(double U, double V, gp.gp_Pln Pl, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_D0__SWIG_0(U, V, gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cone, native index 1. Output behaviour is the same as the gp_Pln version: only
  /// the object behind P receives data.
  /// </summary>
  public static void D0(double U, double V, gp.gp_Cone C, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_D0__SWIG_1(U, V, gp.gp_Cone.getCPtr(C), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cylinder, native index 2.
  /// </summary>
  public static void D0(double U, double V, gp.gp_Cylinder C, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_D0__SWIG_2(U, V, gp.gp_Cylinder.getCPtr(C), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 3.
  /// </summary>
  public static void D0(double U, double V, gp.gp_Sphere S, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_D0__SWIG_3(U, V, gp.gp_Sphere.getCPtr(S), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Torus, native index 4.
  /// </summary>
  public static void D0(double U, double V, gp.gp_Torus T, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_D0__SWIG_4(U, V, gp.gp_Torus.getCPtr(T), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 fills the point and two first-derivative vectors into three caller-supplied wrappers,
  /// passed in the order P, Vu, Vv. Vu and Vv share a type, so exchanging them compiles and
  /// silently swaps the results.
  /// </summary>
  public static void D1(double U, double V, gp.gp_Pln Pl, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_D1__SWIG_0(U, V, gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cone, native index 1. None of the three ref outputs is reassigned here.
  /// </summary>
  public static void D1(double U, double V, gp.gp_Cone C, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_D1__SWIG_1(U, V, gp.gp_Cone.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cylinder, native index 2.
  /// </summary>
  public static void D1(double U, double V, gp.gp_Cylinder C, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_D1__SWIG_2(U, V, gp.gp_Cylinder.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 3.
  /// </summary>
  public static void D1(double U, double V, gp.gp_Sphere S, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_D1__SWIG_3(U, V, gp.gp_Sphere.getCPtr(S), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Torus, native index 4.
  /// </summary>
  public static void D1(double U, double V, gp.gp_Torus T, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_D1__SWIG_4(U, V, gp.gp_Torus.getCPtr(T), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D2 has no gp_Pln overload, so its native indices start at 0 with gp_Cone. __SWIG_0 to __SWIG_3
  /// stand for gp_Cone, gp_Cylinder, gp_Sphere and gp_Torus, one lower than in the Value, DN, D0
  /// and D1 groups. Five gp_Vec outputs follow P in the order Vu, Vv, Vuu, Vvv, Vuv.
  /// </summary>
  public static void D2(double U, double V, gp.gp_Cone C, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_D2__SWIG_0(U, V, gp.gp_Cone.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cylinder, native index 1 in this group.
  /// </summary>
  public static void D2(double U, double V, gp.gp_Cylinder C, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_D2__SWIG_1(U, V, gp.gp_Cylinder.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 2 in this group.
  /// </summary>
  public static void D2(double U, double V, gp.gp_Sphere S, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_D2__SWIG_2(U, V, gp.gp_Sphere.getCPtr(S), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Torus, native index 3 in this group.
  /// </summary>
  public static void D2(double U, double V, gp.gp_Torus T, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_D2__SWIG_3(U, V, gp.gp_Torus.getCPtr(T), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D3 extends the D2 outputs with Vuuu, Vvvv, Vuuv and Vuvv, giving nine gp_Vec handles after P.
  /// It uses the same index mapping as D2 and also has no gp_Pln overload. All ten outputs are
  /// written through existing wrappers, none reassigned.
  /// </summary>
  public static void D3(double U, double V, gp.gp_Cone C, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_D3__SWIG_0(U, V, gp.gp_Cone.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cylinder, native index 1 in this group.
  /// </summary>
  public static void D3(double U, double V, gp.gp_Cylinder C, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_D3__SWIG_1(U, V, gp.gp_Cylinder.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 2 in this group.
  /// </summary>
  public static void D3(double U, double V, gp.gp_Sphere S, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_D3__SWIG_2(U, V, gp.gp_Sphere.getCPtr(S), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Torus, native index 3 in this group.
  /// </summary>
  public static void D3(double U, double V, gp.gp_Torus T, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_D3__SWIG_3(U, V, gp.gp_Torus.getCPtr(T), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gp_Ax3-based functions take a placement plus scalar dimensions instead of a surface
  /// object, so no gp_Pln, gp_Cone and so on has to be built first. PlaneValue needs only the
  /// placement. Each of these calls its own named native entry, so these functions have no index
  /// mapping to keep in step.
  /// </summary>
  public static gp.gp_Pnt PlaneValue(double U, double V, gp.gp_Ax3 Pos) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_PlaneValue(U, V, gp.gp_Ax3.getCPtr(Pos)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius is forwarded as given. A zero or negative value is not rejected on the managed side.
  /// </summary>
  public static gp.gp_Pnt CylinderValue(double U, double V, gp.gp_Ax3 Pos, double Radius) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_CylinderValue(U, V, gp.gp_Ax3.getCPtr(Pos), Radius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In every Cone function here, SAngle comes directly after Radius. Both are doubles, so
  /// exchanging them compiles and changes the result.
  /// </summary>
  public static gp.gp_Pnt ConeValue(double U, double V, gp.gp_Ax3 Pos, double Radius, double SAngle) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_ConeValue(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, SAngle), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sphere versions take a single Radius directly after Pos.
  /// </summary>
  public static gp.gp_Pnt SphereValue(double U, double V, gp.gp_Ax3 Pos, double Radius) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_SphereValue(U, V, gp.gp_Ax3.getCPtr(Pos), Radius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MajorRadius precedes MinorRadius in every Torus function. Both are doubles, so swapping them
  /// compiles silently.
  /// </summary>
  public static gp.gp_Pnt TorusValue(double U, double V, gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElSLib_TorusValue(U, V, gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PlaneDN takes no dimension. In every DN function, Nu and Nv are the last two arguments, after
  /// the surface dimensions.
  /// </summary>
  public static gp.gp_Vec PlaneDN(double U, double V, gp.gp_Ax3 Pos, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_PlaneDN(U, V, gp.gp_Ax3.getCPtr(Pos), Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new gp_Vec, as in the surface-object DN overloads.
  /// </summary>
  public static gp.gp_Vec CylinderDN(double U, double V, gp.gp_Ax3 Pos, double Radius, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_CylinderDN(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is Radius, SAngle, Nu, Nv, mixing doubles and ints. Swapping Radius with Nu
  /// therefore fails to compile, while swapping Radius with SAngle does not.
  /// </summary>
  public static gp.gp_Vec ConeDN(double U, double V, gp.gp_Ax3 Pos, double Radius, double SAngle, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_ConeDN(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as CylinderDN, differing only in the native entry.
  /// </summary>
  public static gp.gp_Vec SphereDN(double U, double V, gp.gp_Ax3 Pos, double Radius, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_SphereDN(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both torus radii before the two derivative orders.
  /// </summary>
  public static gp.gp_Vec TorusDN(double U, double V, gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElSLib_TorusDN(U, V, gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, Nu, Nv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-only evaluation from a placement. As with the overloaded D0, P is used purely as an
  /// output slot and is never reassigned.
  /// </summary>
  public static void PlaneD0(double U, double V, gp.gp_Ax3 Pos, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_PlaneD0(U, V, gp.gp_Ax3.getCPtr(Pos), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dimensions come before the output point here, so P is always the first ref argument.
  /// </summary>
  public static void ConeD0(double U, double V, gp.gp_Ax3 Pos, double Radius, double SAngle, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_ConeD0(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cylinder placement plus Radius, then the output point.
  /// </summary>
  public static void CylinderD0(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_CylinderD0(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sphere placement plus Radius, then the output point.
  /// </summary>
  public static void SphereD0(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_SphereD0(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Torus placement plus both radii, then the output point.
  /// </summary>
  public static void TorusD0(double U, double V, gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ElSLib_TorusD0(U, V, gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point and two first derivatives from a placement alone, written into P, Vu and Vv.
  /// </summary>
  public static void PlaneD1(double U, double V, gp.gp_Ax3 Pos, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_PlaneD1(U, V, gp.gp_Ax3.getCPtr(Pos), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cone dimensions come first, then the same three outputs as PlaneD1.
  /// </summary>
  public static void ConeD1(double U, double V, gp.gp_Ax3 Pos, double Radius, double SAngle, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_ConeD1(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cylinder version of the three-output form.
  /// </summary>
  public static void CylinderD1(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_CylinderD1(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sphere version of the three-output form.
  /// </summary>
  public static void SphereD1(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_SphereD1(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Torus version of the three-output form.
  /// </summary>
  public static void TorusD1(double U, double V, gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
    BribeNo680PINVOKE.ElSLib_TorusD1(U, V, gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the overloaded D2, the gp_Ax3-based second-order functions exist for cone, cylinder,
  /// sphere and torus but not for the plane.
  /// </summary>
  public static void ConeD2(double U, double V, gp.gp_Ax3 Pos, double Radius, double SAngle, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_ConeD2(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six outputs after Radius, in the order P, Vu, Vv, Vuu, Vvv, Vuv.
  /// </summary>
  public static void CylinderD2(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_CylinderD2(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sphere version with the same six outputs.
  /// </summary>
  public static void SphereD2(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_SphereD2(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Torus version with the same six outputs after both radii.
  /// </summary>
  public static void TorusD2(double U, double V, gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
    BribeNo680PINVOKE.ElSLib_TorusD2(U, V, gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third-order form with ten outputs. The last four, Vuuu, Vvvv, Vuuv and Vuvv, are all gp_Vec,
  /// so their relative order is checked only at run time.
  /// </summary>
  public static void ConeD3(double U, double V, gp.gp_Ax3 Pos, double Radius, double SAngle, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_ConeD3(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cylinder version of the ten-output form.
  /// </summary>
  public static void CylinderD3(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_CylinderD3(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sphere version of the ten-output form.
  /// </summary>
  public static void SphereD3(double U, double V, gp.gp_Ax3 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_SphereD3(U, V, gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Torus version of the ten-output form.
  /// </summary>
  public static void TorusD3(double U, double V, gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
    BribeNo680PINVOKE.ElSLib_TorusD3(U, V, gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Goes from a point back to two doubles. U and V are passed by ref straight into the native
  /// call, so results land directly in the caller's variables with no wrapper involved. The values
  /// they held on entry are sent along as well.
  /// </summary>
  public static void Parameters(gp.gp_Pln Pl, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_Parameters__SWIG_0(gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index order differs here: __SWIG_1 stands for gp_Cylinder and __SWIG_2 for gp_Cone, the
  /// reverse of the Value and DN groups.
  /// </summary>
  public static void Parameters(gp.gp_Cylinder C, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_Parameters__SWIG_1(gp.gp_Cylinder.getCPtr(C), gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Cone, native index 2 in this group.
  /// </summary>
  public static void Parameters(gp.gp_Cone C, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_Parameters__SWIG_2(gp.gp_Cone.getCPtr(C), gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Sphere, native index 3.
  /// </summary>
  public static void Parameters(gp.gp_Sphere S, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_Parameters__SWIG_3(gp.gp_Sphere.getCPtr(S), gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for gp_Torus, native index 4.
  /// </summary>
  public static void Parameters(gp.gp_Torus T, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_Parameters__SWIG_4(gp.gp_Torus.getCPtr(T), gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Placement-only counterpart of the gp_Pln Parameters overload. P is read, and U and V are
  /// written.
  /// </summary>
  public static void PlaneParameters(gp.gp_Ax3 Pos, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_PlaneParameters(gp.gp_Ax3.getCPtr(Pos), gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cylinder placement and Radius, then the point, then the two ref doubles.
  /// </summary>
  public static void CylinderParameters(gp.gp_Ax3 Pos, double Radius, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_CylinderParameters(gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone placement with Radius and SAngle ahead of the point.
  /// </summary>
  public static void ConeParameters(gp.gp_Ax3 Pos, double Radius, double SAngle, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_ConeParameters(gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sphere placement and Radius ahead of the point.
  /// </summary>
  public static void SphereParameters(gp.gp_Ax3 Pos, double Radius, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_SphereParameters(gp.gp_Ax3.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Torus placement with both radii ahead of the point.
  /// </summary>
  public static void TorusParameters(gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, gp.gp_Pnt P, ref double U, ref double V) {
    BribeNo680PINVOKE.ElSLib_TorusParameters(gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In the UIso group, PlaneUIso, CylinderUIso and ConeUIso return a gp_Lin, while SphereUIso and
  /// TorusUIso return a gp_Circ. Each call builds a new wrapper around the returned pointer.
  /// </summary>
  public static gp.gp_Lin PlaneUIso(gp.gp_Ax3 Pos, double U) {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.ElSLib_PlaneUIso(gp.gp_Ax3.getCPtr(Pos), U), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Lin. The U argument comes last, after Radius.
  /// </summary>
  public static gp.gp_Lin CylinderUIso(gp.gp_Ax3 Pos, double Radius, double U) {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.ElSLib_CylinderUIso(gp.gp_Ax3.getCPtr(Pos), Radius, U), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Lin. U follows both cone dimensions.
  /// </summary>
  public static gp.gp_Lin ConeUIso(gp.gp_Ax3 Pos, double Radius, double SAngle, double U) {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.ElSLib_ConeUIso(gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, U), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Circ, unlike the plane, cylinder and cone versions.
  /// </summary>
  public static gp.gp_Circ SphereUIso(gp.gp_Ax3 Pos, double Radius, double U) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElSLib_SphereUIso(gp.gp_Ax3.getCPtr(Pos), Radius, U), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Circ, with U after both radii.
  /// </summary>
  public static gp.gp_Circ TorusUIso(gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, double U) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElSLib_TorusUIso(gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, U), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the VIso group only PlaneVIso returns a gp_Lin. The cylinder, cone, sphere and torus
  /// versions all return gp_Circ.
  /// </summary>
  public static gp.gp_Lin PlaneVIso(gp.gp_Ax3 Pos, double V) {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.ElSLib_PlaneVIso(gp.gp_Ax3.getCPtr(Pos), V), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Circ, whereas CylinderUIso returns gp_Lin.
  /// </summary>
  public static gp.gp_Circ CylinderVIso(gp.gp_Ax3 Pos, double Radius, double V) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElSLib_CylinderVIso(gp.gp_Ax3.getCPtr(Pos), Radius, V), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Circ, whereas ConeUIso returns gp_Lin.
  /// </summary>
  public static gp.gp_Circ ConeVIso(gp.gp_Ax3 Pos, double Radius, double SAngle, double V) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElSLib_ConeVIso(gp.gp_Ax3.getCPtr(Pos), Radius, SAngle, V), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Circ, matching SphereUIso.
  /// </summary>
  public static gp.gp_Circ SphereVIso(gp.gp_Ax3 Pos, double Radius, double V) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElSLib_SphereVIso(gp.gp_Ax3.getCPtr(Pos), Radius, V), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp_Circ, matching TorusUIso.
  /// </summary>
  public static gp.gp_Circ TorusVIso(gp.gp_Ax3 Pos, double MajorRadius, double MinorRadius, double V) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElSLib_TorusVIso(gp.gp_Ax3.getCPtr(Pos), MajorRadius, MinorRadius, V), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public constructor that creates a native object through new_ElSLib and owns it, so Dispose or
  /// the finalizer deletes it. The static methods need no instance.
  /// </summary>
  public ElSLib() : this(BribeNo680PINVOKE.new_ElSLib(), true) {
  }

}

}
