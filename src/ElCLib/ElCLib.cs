/*
 * Exposes the native ElCLib routines to C# as static methods that each pass their arguments to one
 * BribeNo680PINVOKE entry point and then consult SWIGPendingException, so an error recorded during
 * the native call surfaces as a managed exception thrown by that method. Object arguments cross
 * the boundary as native handles obtained through each wrapper type's getCPtr. Methods that return
 * geometry wrap the returned native pointer in a new wrapper with true as its ownership flag. Void
 * methods deliver their results only through objects the caller already holds. Overloads that
 * share a C# name reach separate native entry points, told apart by a _SWIG_n suffix.
 */
namespace ElCLib {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Disposable holder of at most one native ElCLib pointer; every computing method is static and
/// never touches an instance, so an instance matters only for the lifetime of the pointer it wraps.
/// </summary>
public class ElCLib : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays reachable while a
  /// native call that receives the handle runs; Dispose replaces it with a zero handle, which later
  /// Dispose calls read as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// just before calling delete_ElCLib, so that delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of the native memory for a non-owning wrapper; keeping the reference here
  /// stops the garbage collector from reclaiming Parent while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer, with cMemoryOwn deciding whether Dispose deletes it; no
  /// parent is recorded here, so nothing in this wrapper keeps the pointer's real owner alive.
  /// </summary>
  internal ElCLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ElCLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when this wrapper does not own the memory; an owning wrapper controls
    // the native lifetime itself, so it keeps no parent reference even if one is passed in.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle paired with no object when obj is null, so a null
  /// wrapper reaches native code as a zero pointer and causes no NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ElCLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if the wrapper was never disposed, because Dispose suppresses finalization; it goes
  /// through Dispose so the ownership check and the single native delete apply on this path too.
  /// </summary>
  ~ElCLib() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes two Dispose calls from different threads see the handle and
    // the ownership flag consistently, so the second caller finds a zero handle and skips the
    // delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or wraps nothing; the whole release
      // step is skipped, which makes repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so if delete_ElCLib throws, a later
          // Dispose zeroes the handle without attempting the delete a second time.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ElCLib(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so after disposal
        // getCPtr hands out a zero handle even for a non-owning wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every Dispose call, including ones that found a zero handle, so after the first
      // Dispose the finalizer does not run for this object.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sends the three doubles to the native routine and returns its double unchanged; unlike the
  /// other methods in this class, it does not consult SWIGPendingException after the call.
  /// </summary>
  public static double InPeriod(double U, double UFirst, double ULast) {
    double ret = BribeNo680PINVOKE.ElCLib_InPeriod(U, UFirst, ULast);
    return ret;
  }

  /// <summary>
  /// U1 and U2 are passed by reference straight to the native routine, so any values it writes land
  /// directly in the caller's variables; UFirst, ULast and Precision go by value and cannot change.
  /// </summary>
  public static void AdjustPeriodic(double UFirst, double ULast, double Precision, ref double U1, ref double U2) {
    BribeNo680PINVOKE.ElCLib_AdjustPeriodic(UFirst, ULast, Precision, ref U1, ref U2);
    // This check runs only after the native routine has had its chance to write U1 and U2, so when
    // it throws, those caller variables may already hold values from the failing call.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static gp.gp_Pnt Value(double U, gp.gp_Lin L) {
    // The native result pointer is wrapped with true as the ownership flag, the same flag this
    // class's own constructor calls cMemoryOwn, so the returned gp.gp_Pnt takes charge of
    // releasing it.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_Value__SWIG_0(U, gp.gp_Lin.getCPtr(L)), true);
    // ret is built before this check, so when a native error is pending, the new wrapper is
    // dropped without being returned and its release is left to the garbage collector.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as the gp.gp_Lin overload; C# chooses among the Value overloads purely by the
  /// static type of the curve argument, and each overload is bound to its own suffixed entry point.
  /// </summary>
  public static gp.gp_Pnt Value(double U, gp.gp_Circ C) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_Value__SWIG_1(U, gp.gp_Circ.getCPtr(C)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt Value(double U, gp.gp_Elips E) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_Value__SWIG_2(U, gp.gp_Elips.getCPtr(E)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt Value(double U, gp.gp_Hypr H) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_Value__SWIG_3(U, gp.gp_Hypr.getCPtr(H)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the five 3D Value overloads, which use suffixes _SWIG_0 to _SWIG_4; the 2D Value
  /// overloads further down continue at _SWIG_5, so each suffix must stay matched to the curve type
  /// it serves.
  /// </summary>
  public static gp.gp_Pnt Value(double U, gp.gp_Parab Prb) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_Value__SWIG_4(U, gp.gp_Parab.getCPtr(Prb)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P and V1 are declared ref but never reassigned here; only their native handles reach the
  /// native call, so results arrive in the objects the caller already passed, and the caller keeps
  /// the same references afterwards.
  /// </summary>
  public static void D1(double U, gp.gp_Lin L, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_0(U, gp.gp_Lin.getCPtr(L), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    // If native code records an error, this throws after the native call may already have written
    // to P and V1, so their contents are not reliable once the method has thrown.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Circ C, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_1(U, gp.gp_Circ.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Elips E, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_2(U, gp.gp_Elips.getCPtr(E), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Hypr H, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_3(U, gp.gp_Hypr.getCPtr(H), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Parab Prb, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_4(U, gp.gp_Parab.getCPtr(Prb), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No D2 overload takes a gp.gp_Lin, so _SWIG_0 here belongs to the circle; the 3D D2 overloads
  /// use suffixes 0 to 3 and the 2D ones further down use 4 to 7. P, V1 and V2 are filled in place
  /// like the D1 outputs.
  /// </summary>
  public static void D2(double U, gp.gp_Circ C, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_0(U, gp.gp_Circ.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, gp.gp_Elips E, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_1(U, gp.gp_Elips.getCPtr(E), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, gp.gp_Hypr H, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_2(U, gp.gp_Hypr.getCPtr(H), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, gp.gp_Parab Prb, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_3(U, gp.gp_Parab.getCPtr(Prb), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D3 overloads exist only for gp.gp_Circ, gp.gp_Elips and gp.gp_Hypr here (suffixes 0 to 2) and
  /// for their 2D counterparts (3 to 5); no D3 overload takes a line or a parabola. All four
  /// outputs are written into the caller's objects.
  /// </summary>
  public static void D3(double U, gp.gp_Circ C, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.ElCLib_D3__SWIG_0(U, gp.gp_Circ.getCPtr(C), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(double U, gp.gp_Elips E, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.ElCLib_D3__SWIG_1(U, gp.gp_Elips.getCPtr(E), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(double U, gp.gp_Hypr H, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.ElCLib_D3__SWIG_2(U, gp.gp_Hypr.getCPtr(H), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is forwarded without any check in this method; a value the native side rejects can reach the
  /// caller only through the pending-exception check that follows. Unlike D1 to D3, the result
  /// comes back as a new owning gp.gp_Vec rather than through a ref argument.
  /// </summary>
  public static gp.gp_Vec DN(double U, gp.gp_Lin L, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_DN__SWIG_0(U, gp.gp_Lin.getCPtr(L), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec DN(double U, gp.gp_Circ C, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_DN__SWIG_1(U, gp.gp_Circ.getCPtr(C), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec DN(double U, gp.gp_Elips E, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_DN__SWIG_2(U, gp.gp_Elips.getCPtr(E), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec DN(double U, gp.gp_Hypr H, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_DN__SWIG_3(U, gp.gp_Hypr.getCPtr(H), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec DN(double U, gp.gp_Parab Prb, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_DN__SWIG_4(U, gp.gp_Parab.getCPtr(Prb), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D counterparts of the Value overloads above, bound to _SWIG_5 to _SWIG_9 and returning
  /// gp.gp_Pnt2d; they differ from the 3D overloads only in argument and return types, so overload
  /// resolution keeps the two sets apart.
  /// </summary>
  public static gp.gp_Pnt2d Value(double U, gp.gp_Lin2d L) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_Value__SWIG_5(U, gp.gp_Lin2d.getCPtr(L)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Value(double U, gp.gp_Circ2d C) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_Value__SWIG_6(U, gp.gp_Circ2d.getCPtr(C)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Value(double U, gp.gp_Elips2d E) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_Value__SWIG_7(U, gp.gp_Elips2d.getCPtr(E)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Value(double U, gp.gp_Hypr2d H) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_Value__SWIG_8(U, gp.gp_Hypr2d.getCPtr(H)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Value(double U, gp.gp_Parab2d Prb) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_Value__SWIG_9(U, gp.gp_Parab2d.getCPtr(Prb)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills caller-supplied gp.gp_Pnt2d and gp.gp_Vec2d objects in place, exactly as the 3D D1
  /// overloads do with their 3D types; the suffixes continue at _SWIG_5.
  /// </summary>
  public static void D1(double U, gp.gp_Lin2d L, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_5(U, gp.gp_Lin2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Circ2d C, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_6(U, gp.gp_Circ2d.getCPtr(C), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Elips2d E, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_7(U, gp.gp_Elips2d.getCPtr(E), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Hypr2d H, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_8(U, gp.gp_Hypr2d.getCPtr(H), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(double U, gp.gp_Parab2d Prb, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_D1__SWIG_9(U, gp.gp_Parab2d.getCPtr(Prb), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First 2D D2 overload, taking suffix _SWIG_4 right after the four 3D ones; as in 3D, no line
  /// overload exists, and the three outputs are written into the caller's objects.
  /// </summary>
  public static void D2(double U, gp.gp_Circ2d C, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_4(U, gp.gp_Circ2d.getCPtr(C), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, gp.gp_Elips2d E, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_5(U, gp.gp_Elips2d.getCPtr(E), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, gp.gp_Hypr2d H, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_6(U, gp.gp_Hypr2d.getCPtr(H), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(double U, gp.gp_Parab2d Prb, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_D2__SWIG_7(U, gp.gp_Parab2d.getCPtr(Prb), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D D3 overloads continue at _SWIG_3 after the three 3D ones and cover the same three curve
  /// kinds; they return nothing and write all four outputs in place.
  /// </summary>
  public static void D3(double U, gp.gp_Circ2d C, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.ElCLib_D3__SWIG_3(U, gp.gp_Circ2d.getCPtr(C), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(double U, gp.gp_Elips2d E, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.ElCLib_D3__SWIG_4(U, gp.gp_Elips2d.getCPtr(E), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(double U, gp.gp_Hypr2d H, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.ElCLib_D3__SWIG_5(U, gp.gp_Hypr2d.getCPtr(H), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is passed through unchecked, as in the 3D DN overloads; the returned pointer is wrapped in a
  /// new gp.gp_Vec2d that owns it.
  /// </summary>
  public static gp.gp_Vec2d DN(double U, gp.gp_Lin2d L, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_DN__SWIG_5(U, gp.gp_Lin2d.getCPtr(L), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d DN(double U, gp.gp_Circ2d C, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_DN__SWIG_6(U, gp.gp_Circ2d.getCPtr(C), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d DN(double U, gp.gp_Elips2d E, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_DN__SWIG_7(U, gp.gp_Elips2d.getCPtr(E), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d DN(double U, gp.gp_Hypr2d H, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_DN__SWIG_8(U, gp.gp_Hypr2d.getCPtr(H), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d DN(double U, gp.gp_Parab2d Prb, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_DN__SWIG_9(U, gp.gp_Parab2d.getCPtr(Prb), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve-specific forms take a placement object plus plain doubles instead of a curve
  /// wrapper; this one needs only the gp.gp_Ax1 and U, and its pointer result is wrapped as an
  /// owning gp.gp_Pnt.
  /// </summary>
  public static gp.gp_Pnt LineValue(double U, gp.gp_Ax1 Pos) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_LineValue__SWIG_0(U, gp.gp_Ax1.getCPtr(Pos)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius is forwarded as is with no range check in this method; a value the native side rejects
  /// can surface only through the pending-exception check below.
  /// </summary>
  public static gp.gp_Pnt CircleValue(double U, gp.gp_Ax2 Pos, double Radius) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_CircleValue__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Radius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MajorRadius and MinorRadius are both double and are passed in that order, so swapping them at
  /// a call site still compiles; nothing in this method compares the two values.
  /// </summary>
  public static gp.gp_Pnt EllipseValue(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_EllipseValue__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same argument list as EllipseValue, radii in the same order, and differs only in the
  /// native entry point it calls.
  /// </summary>
  public static gp.gp_Pnt HyperbolaValue(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_HyperbolaValue__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Focal is the only shape value sent along with the placement; it is forwarded unchecked.
  /// </summary>
  public static gp.gp_Pnt ParabolaValue(double U, gp.gp_Ax2 Pos, double Focal) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_ParabolaValue__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Focal), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes its outputs into the caller's P and V1 objects, like D1, but takes a gp.gp_Ax1 instead
  /// of a gp.gp_Lin.
  /// </summary>
  public static void LineD1(double U, gp.gp_Ax1 Pos, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_LineD1__SWIG_0(U, gp.gp_Ax1.getCPtr(Pos), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CircleD1(double U, gp.gp_Ax2 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_CircleD1__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two radii precede the output objects in the argument list; the whole list goes to the
  /// native call unchanged and in the order declared.
  /// </summary>
  public static void EllipseD1(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_EllipseD1__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD1(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_HyperbolaD1__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD1(double U, gp.gp_Ax2 Pos, double Focal, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.ElCLib_ParabolaD1__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Focal, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve-specific D2 forms exist for circle, ellipse, hyperbola and parabola but not for a line,
  /// matching the D2 overloads above.
  /// </summary>
  public static void CircleD2(double U, gp.gp_Ax2 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_CircleD2__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD2(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_EllipseD2__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD2(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_HyperbolaD2__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD2(double U, gp.gp_Ax2 Pos, double Focal, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.ElCLib_ParabolaD2__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Focal, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve-specific D3 forms cover circle, ellipse and hyperbola only, the same three kinds as the
  /// D3 overloads; each fills P, V1, V2 and V3 in place.
  /// </summary>
  public static void CircleD3(double U, gp.gp_Ax2 Pos, double Radius, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.ElCLib_CircleD3__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Radius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD3(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.ElCLib_EllipseD3__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD3(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.ElCLib_HyperbolaD3__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp.gp_Vec; N is forwarded unchecked, and the line form needs no shape
  /// doubles.
  /// </summary>
  public static gp.gp_Vec LineDN(double U, gp.gp_Ax1 Pos, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_LineDN__SWIG_0(U, gp.gp_Ax1.getCPtr(Pos), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec CircleDN(double U, gp.gp_Ax2 Pos, double Radius, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_CircleDN__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Radius, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both radii plus N, all forwarded unchanged; the order MajorRadius, MinorRadius, N is
  /// fixed by the signature, though only N differs in type from the radii.
  /// </summary>
  public static gp.gp_Vec EllipseDN(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_EllipseDN__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec HyperbolaDN(double U, gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_HyperbolaDN__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec ParabolaDN(double U, gp.gp_Ax2 Pos, double Focal, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_ParabolaDN__SWIG_0(U, gp.gp_Ax2.getCPtr(Pos), Focal, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2D curve-specific forms take gp.gp_Ax2d for lines and gp.gp_Ax22d for every other curve, and
  /// call the _SWIG_1 entry points where their 3D counterparts call _SWIG_0.
  /// </summary>
  public static gp.gp_Pnt2d LineValue(double U, gp.gp_Ax2d Pos) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_LineValue__SWIG_1(U, gp.gp_Ax2d.getCPtr(Pos)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same radius handling as the 3D CircleValue, returning an owning gp.gp_Pnt2d instead of a
  /// gp.gp_Pnt.
  /// </summary>
  public static gp.gp_Pnt2d CircleValue(double U, gp.gp_Ax22d Pos, double Radius) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_CircleValue__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Radius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d EllipseValue(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_EllipseValue__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d HyperbolaValue(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_HyperbolaValue__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d ParabolaValue(double U, gp.gp_Ax22d Pos, double Focal) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ElCLib_ParabolaValue__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Focal), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D line form writes into caller-owned gp.gp_Pnt2d and gp.gp_Vec2d objects, mirroring the
  /// 3D LineD1.
  /// </summary>
  public static void LineD1(double U, gp.gp_Ax2d Pos, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_LineD1__SWIG_1(U, gp.gp_Ax2d.getCPtr(Pos), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CircleD1(double U, gp.gp_Ax22d Pos, double Radius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_CircleD1__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Radius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD1(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_EllipseD1__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD1(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_HyperbolaD1__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD1(double U, gp.gp_Ax22d Pos, double Focal, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.ElCLib_ParabolaD1__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Focal, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the 3D CircleD2, results are written into the three caller objects rather than returned.
  /// </summary>
  public static void CircleD2(double U, gp.gp_Ax22d Pos, double Radius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_CircleD2__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Radius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD2(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_EllipseD2__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD2(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_HyperbolaD2__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ParabolaD2(double U, gp.gp_Ax22d Pos, double Focal, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.ElCLib_ParabolaD2__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Focal, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D circle D3 form; all four outputs are caller-supplied 2D objects updated in place.
  /// </summary>
  public static void CircleD3(double U, gp.gp_Ax22d Pos, double Radius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.ElCLib_CircleD3__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Radius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EllipseD3(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.ElCLib_EllipseD3__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void HyperbolaD3(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.ElCLib_HyperbolaD3__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D LineDN returns a new owning gp.gp_Vec2d; N is forwarded without checking.
  /// </summary>
  public static gp.gp_Vec2d LineDN(double U, gp.gp_Ax2d Pos, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_LineDN__SWIG_1(U, gp.gp_Ax2d.getCPtr(Pos), N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d CircleDN(double U, gp.gp_Ax22d Pos, double Radius, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_CircleDN__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Radius, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d EllipseDN(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_EllipseDN__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec2d HyperbolaDN(double U, gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_HyperbolaDN__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the 2D curve-specific DN forms; as with the others, the native result pointer is
  /// wrapped with ownership flag true.
  /// </summary>
  public static gp.gp_Vec2d ParabolaDN(double U, gp.gp_Ax22d Pos, double Focal, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.ElCLib_ParabolaDN__SWIG_1(U, gp.gp_Ax22d.getCPtr(Pos), Focal, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a curve and a point to native code and returns its double, with the same
  /// pending-exception check as the other methods. The suffixes alternate here: even ones serve the
  /// 3D overloads and odd ones the 2D overloads, unlike the Value, D1 and DN families.
  /// </summary>
  public static double Parameter(gp.gp_Lin L, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_0(gp.gp_Lin.getCPtr(L), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Lin2d L, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_1(gp.gp_Lin2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Circle overloads take suffixes _SWIG_2 for 3D and _SWIG_3 for 2D, continuing the alternating
  /// scheme that Parameter uses.
  /// </summary>
  public static double Parameter(gp.gp_Circ C, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_2(gp.gp_Circ.getCPtr(C), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Circ2d C, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_3(gp.gp_Circ2d.getCPtr(C), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Elips E, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_4(gp.gp_Elips.getCPtr(E), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Elips2d E, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_5(gp.gp_Elips2d.getCPtr(E), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Hypr H, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_6(gp.gp_Hypr.getCPtr(H), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Hypr2d H, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_7(gp.gp_Hypr2d.getCPtr(H), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Parab Prb, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_8(gp.gp_Parab.getCPtr(Prb), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double Parameter(gp.gp_Parab2d Prb, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_Parameter__SWIG_9(gp.gp_Parab2d.getCPtr(Prb), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-specific Parameter forms go back to the _SWIG_0 for 3D and _SWIG_1 for 2D pattern used
  /// by the other curve-specific methods.
  /// </summary>
  public static double LineParameter(gp.gp_Ax1 Pos, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_LineParameter__SWIG_0(gp.gp_Ax1.getCPtr(Pos), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LineParameter(gp.gp_Ax2d Pos, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_LineParameter__SWIG_1(gp.gp_Ax2d.getCPtr(Pos), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CircleParameter(gp.gp_Ax2 Pos, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_CircleParameter__SWIG_0(gp.gp_Ax2.getCPtr(Pos), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double CircleParameter(gp.gp_Ax22d Pos, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_CircleParameter__SWIG_1(gp.gp_Ax22d.getCPtr(Pos), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the radii before the point; because both radii are double, passing them in the wrong
  /// order is not caught at compile time.
  /// </summary>
  public static double EllipseParameter(gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_EllipseParameter__SWIG_0(gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double EllipseParameter(gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_EllipseParameter__SWIG_1(gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double HyperbolaParameter(gp.gp_Ax2 Pos, double MajorRadius, double MinorRadius, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_HyperbolaParameter__SWIG_0(gp.gp_Ax2.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double HyperbolaParameter(gp.gp_Ax22d Pos, double MajorRadius, double MinorRadius, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_HyperbolaParameter__SWIG_1(gp.gp_Ax22d.getCPtr(Pos), MajorRadius, MinorRadius, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike ParabolaValue and its derivative forms, takes no Focal argument; only the placement and
  /// the point are sent.
  /// </summary>
  public static double ParabolaParameter(gp.gp_Ax2 Pos, gp.gp_Pnt P) {
    double ret = BribeNo680PINVOKE.ElCLib_ParabolaParameter__SWIG_0(gp.gp_Ax2.getCPtr(Pos), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ParabolaParameter(gp.gp_Ax22d Pos, gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.ElCLib_ParabolaParameter__SWIG_1(gp.gp_Ax22d.getCPtr(Pos), gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each To3d overload takes a gp.gp_Ax2 plus one 2D object and returns a new owning 3D wrapper;
  /// the ten overloads use _SWIG_0 to _SWIG_9 in the order they appear in this class.
  /// </summary>
  public static gp.gp_Pnt To3d(gp.gp_Ax2 Pos, gp.gp_Pnt2d P) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ElCLib_To3d__SWIG_0(gp.gp_Ax2.getCPtr(Pos), gp.gp_Pnt2d.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Vec To3d(gp.gp_Ax2 Pos, gp.gp_Vec2d V) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ElCLib_To3d__SWIG_1(gp.gp_Ax2.getCPtr(Pos), gp.gp_Vec2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns gp.gp_Dir for a gp.gp_Dir2d input, separate from the gp.gp_Vec2d overload above; the
  /// compiler picks between them by the declared type of V.
  /// </summary>
  public static gp.gp_Dir To3d(gp.gp_Ax2 Pos, gp.gp_Dir2d V) {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo680PINVOKE.ElCLib_To3d__SWIG_2(gp.gp_Ax2.getCPtr(Pos), gp.gp_Dir2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Ax1 To3d(gp.gp_Ax2 Pos, gp.gp_Ax2d A) {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo680PINVOKE.ElCLib_To3d__SWIG_3(gp.gp_Ax2.getCPtr(Pos), gp.gp_Ax2d.getCPtr(A)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The placement is a gp.gp_Ax2 and the 2D frame a gp.gp_Ax22d; since the two types differ, the
  /// compiler rejects swapped arguments.
  /// </summary>
  public static gp.gp_Ax2 To3d(gp.gp_Ax2 Pos, gp.gp_Ax22d A) {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo680PINVOKE.ElCLib_To3d__SWIG_4(gp.gp_Ax2.getCPtr(Pos), gp.gp_Ax22d.getCPtr(A)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin To3d(gp.gp_Ax2 Pos, gp.gp_Lin2d L) {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.ElCLib_To3d__SWIG_5(gp.gp_Ax2.getCPtr(Pos), gp.gp_Lin2d.getCPtr(L)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Circ To3d(gp.gp_Ax2 Pos, gp.gp_Circ2d C) {
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.ElCLib_To3d__SWIG_6(gp.gp_Ax2.getCPtr(Pos), gp.gp_Circ2d.getCPtr(C)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Elips To3d(gp.gp_Ax2 Pos, gp.gp_Elips2d E) {
    gp.gp_Elips ret = new gp.gp_Elips(BribeNo680PINVOKE.ElCLib_To3d__SWIG_7(gp.gp_Ax2.getCPtr(Pos), gp.gp_Elips2d.getCPtr(E)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Hypr To3d(gp.gp_Ax2 Pos, gp.gp_Hypr2d H) {
    gp.gp_Hypr ret = new gp.gp_Hypr(BribeNo680PINVOKE.ElCLib_To3d__SWIG_8(gp.gp_Ax2.getCPtr(Pos), gp.gp_Hypr2d.getCPtr(H)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last To3d overload; like the others, it wraps the native result with ownership flag true and
  /// drops that wrapper if a native error is pending.
  /// </summary>
  public static gp.gp_Parab To3d(gp.gp_Ax2 Pos, gp.gp_Parab2d Prb) {
    gp.gp_Parab ret = new gp.gp_Parab(BribeNo680PINVOKE.ElCLib_To3d__SWIG_9(gp.gp_Ax2.getCPtr(Pos), gp.gp_Parab2d.getCPtr(Prb)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native ElCLib through new_ElCLib and owns it, so Dispose or the finalizer deletes
  /// it; none of the static methods need such an instance.
  /// </summary>
  public ElCLib() : this(BribeNo680PINVOKE.new_ElCLib(), true) {
  }

}

}
