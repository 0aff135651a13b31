/*
 * Forwards every call to a matching static entry point on SWIG.BribeNo680PINVOKE, turning each
 * wrapper argument into a HandleRef with that type's getCPtr and passing numbers, flags and ref
 * variables through in the same order. After most calls it checks SWIGPendingException.Pending
 * and, if set, throws the exception that Retrieve returns, so errors raised during a call surface
 * as managed exceptions in the caller. Overloads that differ by argument types route to distinct
 * entry points suffixed __SWIG_0, __SWIG_1 and so on, and the overload the compiler picks decides
 * which one runs. The only instance state is the handle, the ownership flag and the parent
 * reference used by the constructors, the finalizer and Dispose; all other members are static and
 * share no state between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace BSplCLib {

/// <summary>
/// Instances wrap a single unmanaged handle, while nearly all functionality is in static methods
/// that need no instance. Construction and disposal only matter to code that creates or receives a
/// BSplCLib object; the static methods can be called without ever creating one.
/// </summary>
public class BSplCLib : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the raw pointer. Using HandleRef rather than a bare IntPtr keeps the
  /// wrapper from being collected while a call that receives it is still running. Dispose replaces
  /// it with a zero handle, which is how later Dispose calls know there is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must release the unmanaged object itself. Dispose clears it before
  /// calling delete_BSplCLib, so the delete can happen at most once per wrapper even if Dispose
  /// runs again from the finalizer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object when this wrapper does not own its memory. While this wrapper is
  /// reachable, the reference keeps that parent reachable too, so the garbage collector cannot
  /// finalize the parent ahead of it. It stays null when the wrapper owns its memory.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn true, Dispose or the finalizer later calls
  /// delete_BSplCLib on it. With false, the pointer is only dropped and never deleted from here.
  /// </summary>
  internal BSplCLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument constructor, plus a parent reference kept only for non-owning
  /// wrappers. For example, (ptr, false, p) stores p in swigParent, while (ptr, true, p) ignores p
  /// and leaves swigParent null.
  /// </summary>
  internal BSplCLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent to stay alive, so the parent is recorded only when
    // ownership lies elsewhere.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives other wrappers the handle to pass across the boundary. A null wrapper maps to a
  /// HandleRef with a null wrapper and IntPtr.Zero, so callers never dereference null here, and
  /// what a zero handle means is left to the receiving function.
  /// </summary>
  internal static HandleRef getCPtr(BSplCLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses the
  /// same release path, so an owning wrapper still deletes its object when the collector finalizes
  /// it.
  /// </summary>
  ~BSplCLib() {
    Dispose();
  }

  /// <summary>
  /// Can be called any number of times. Case by case: nonzero handle and owning means delete and
  /// then zero the handle; nonzero handle and not owning means only zero the handle; zero handle
  /// means nothing is released. Finalization is suppressed in all three cases. Being virtual, a
  /// derived wrapper can extend it.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serialises Dispose against itself, for example an explicit call
    // racing a second one. Other code that locks on the same object would also contend with it.
    lock(this) {
      // A zero handle means the wrapper was already disposed or was created around a null pointer,
      // and there is nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag first means that any later pass through this block sees a non-owning
          // wrapper and skips the delete.
          swigCMemOwn = false;
          // Releases the unmanaged object through the delete entry point. This is the only place
          // in the class where that happens.
          SWIG.BribeNo680PINVOKE.delete_BSplCLib(swigCPtr);
        }
        // Zeroing the handle after release makes every later Dispose a no-op. It also makes
        // getCPtr on this wrapper hand out a zero handle from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so a disposed wrapper
      // never reaches the finalizer queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the XX array handle, the value X and Iloc by reference. Whatever the entry point stores
  /// into Iloc is visible to the caller after return, and Iloc's incoming value also reaches the
  /// call.
  /// </summary>
  public static void Hunt(SWIG.SWIGTYPE_p_TColStd_Array1OfReal XX, double X, ref int Iloc) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Hunt(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(XX), X, ref Iloc);
    // This check pattern follows nearly every call in the class. The entry point can leave an
    // exception pending instead of throwing across the boundary, so the wrapper asks after each
    // call and rethrows the retrieved exception on the calling thread. Any ref values written
    // before the exception may already have changed.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the integer from BSplCLib_FirstUKnotIndex for Degree and the Mults handle. The value
  /// is stored in ret before the pending check, so when an exception is pending the value is
  /// discarded and the exception propagates instead.
  /// </summary>
  public static int FirstUKnotIndex(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_FirstUKnotIndex(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as FirstUKnotIndex with the same two arguments, routed to BSplCLib_LastUKnotIndex.
  /// Swapping one method for the other changes only the entry point, not the argument marshalling.
  /// </summary>
  public static int LastUKnotIndex(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_LastUKnotIndex(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards Degree, Index, the Mults handle and the Periodic flag to BSplCLib_FlatIndex and
  /// returns its integer. Index goes through by value, so the caller's variable is never changed.
  /// </summary>
  public static int FlatIndex(int Degree, int Index, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, bool Periodic) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_FlatIndex(Degree, Index, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Periodic);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with both Knots and Mults plus the FromK1..ToK2 range routes to __SWIG_0.
  /// KnotIndex and NewU are ref, and their values after return come from the call.
  /// </summary>
  public static void LocateParameter(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double U, bool IsPeriodic, int FromK1, int ToK2, ref int KnotIndex, ref double NewU) {
    SWIG.BribeNo680PINVOKE.BSplCLib_LocateParameter__SWIG_0(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), U, IsPeriodic, FromK1, ToK2, ref KnotIndex, ref NewU);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without Mults but with the FromK1..ToK2 range, this overload routes to __SWIG_1. Apart from
  /// the missing Mults handle, its argument order matches the __SWIG_0 overload above.
  /// </summary>
  public static void LocateParameter(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, double U, bool IsPeriodic, int FromK1, int ToK2, ref int KnotIndex, ref double NewU) {
    SWIG.BribeNo680PINVOKE.BSplCLib_LocateParameter__SWIG_1(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), U, IsPeriodic, FromK1, ToK2, ref KnotIndex, ref NewU);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has Mults but no FromK1/ToK2 range, routes to __SWIG_2, and names its outputs Index and NewU.
  /// Callers porting from the ranged overload must drop both range arguments, or the compiler will
  /// pick a different overload or fail to resolve.
  /// </summary>
  public static void LocateParameter(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double U, bool Periodic, ref int Index, ref double NewU) {
    SWIG.BribeNo680PINVOKE.BSplCLib_LocateParameter__SWIG_2(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), U, Periodic, ref Index, ref NewU);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the integer from BSplCLib_MaxKnotMult for the Mults handle and the K1..K2 pair, with
  /// the same pending-exception check as the other integer-returning methods.
  /// </summary>
  public static int MaxKnotMult(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int K1, int K2) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_MaxKnotMult(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), K1, K2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors MaxKnotMult with an identical argument list but routes to BSplCLib_MinKnotMult. The
  /// two are easy to confuse because nothing but the entry point differs.
  /// </summary>
  public static int MinKnotMult(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int K1, int K2) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_MinKnotMult(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), K1, K2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is Degree, Periodic, Mults. KnotSequenceLength below takes the same three
  /// inputs in a different order, so positional edits between the two must follow each signature.
  /// </summary>
  public static int NbPoles(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_NbPoles(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes Mults first, then Degree and Periodic, which is the reverse of NbPoles. The int result
  /// is returned only if no exception is pending.
  /// </summary>
  public static int KnotSequenceLength(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Degree, bool Periodic) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_KnotSequenceLength(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Degree, Periodic);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument form passes Knots, Mults and the KnotSeq handle to __SWIG_0. Any
  /// Degree/Periodic handling is left to the entry point.
  /// </summary>
  public static void KnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSeq) {
    SWIG.BribeNo680PINVOKE.BSplCLib_KnotSequence__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(KnotSeq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds Degree and Periodic between Mults and KnotSeq and routes to __SWIG_1. KnotSeq is still
  /// passed as a handle, so results can only come back through the array object it wraps.
  /// </summary>
  public static void KnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSeq) {
    SWIG.BribeNo680PINVOKE.BSplCLib_KnotSequence__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(KnotSeq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With the Periodic flag, the call goes to __SWIG_0.
  /// </summary>
  public static int KnotsLength(SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSeq, bool Periodic) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_KnotsLength__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(KnotSeq), Periodic);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without the Periodic flag, the call goes to __SWIG_1. The two KnotsLength overloads differ
  /// only by that bool, so omitting it is what selects this one.
  /// </summary>
  public static int KnotsLength(SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSeq) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_KnotsLength__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(KnotSeq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes KnotSeq, Knots, Mults and Periodic to __SWIG_0. All three arrays travel as handles;
  /// none is passed by ref in C#.
  /// </summary>
  public static void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSeq, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, bool Periodic) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Knots__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(KnotSeq), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Periodic);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arrays without the Periodic flag, routed to __SWIG_1.
  /// </summary>
  public static void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal KnotSeq, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Knots__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(KnotSeq), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entry point returns an integer that is cast straight to BSplCLib_KnotDistribution. C# enum
  /// casts are unchecked, so a value with no named member still becomes an enum value rather than
  /// failing.
  /// </summary>
  public static BSplCLib_KnotDistribution KnotForm(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, int FromK1, int ToK2) {
    BSplCLib_KnotDistribution ret = (BSplCLib_KnotDistribution)SWIG.BribeNo680PINVOKE.BSplCLib_KnotForm(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), FromK1, ToK2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as KnotForm over the Mults handle and the FromK1..ToK2 range, cast to
  /// BSplCLib_MultDistribution with the same unchecked conversion.
  /// </summary>
  public static BSplCLib_MultDistribution MultForm(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FromK1, int ToK2) {
    BSplCLib_MultDistribution ret = (BSplCLib_MultDistribution)SWIG.BribeNo680PINVOKE.BSplCLib_MultForm(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FromK1, ToK2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inside this method the parameter named KnotForm hides the static method KnotForm, so any new
  /// call to that method from here would need the class name. The distribution arrives as a pointer
  /// wrapper rather than an enum, and MaxKnotMult is a ref int read back after the call.
  /// </summary>
  public static void KnotAnalysis(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger CMults, SWIG.SWIGTYPE_p_GeomAbs_BSplKnotDistribution KnotForm, ref int MaxKnotMult) {
    SWIG.BribeNo680PINVOKE.BSplCLib_KnotAnalysis(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(CMults), SWIG.SWIGTYPE_p_GeomAbs_BSplKnotDistribution.getCPtr(KnotForm), ref MaxKnotMult);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards U1, U2 and the Knots handle. There is no return value, so the call's only possible
  /// effect on managed data is through the array object the handle refers to.
  /// </summary>
  public static void Reparametrize(double U1, double U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Reparametrize(U1, U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution picks this one for an Array1OfReal alone, routing to __SWIG_0. A bare null
  /// argument is ambiguous between this overload and the Array1OfInteger one, so the compiler
  /// rejects Reverse(null).
  /// </summary>
  public static void Reverse(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Reverse__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Routes an Array1OfInteger to __SWIG_1. Apart from the array type, it is identical to the
  /// real-array overload above.
  /// </summary>
  public static void Reverse(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Reverse__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only getCPtr(Poles) crosses to __SWIG_2, so the ref modifier never lets the call replace the
  /// caller's Poles variable. The caller keeps the same wrapper instance, and Last is passed by
  /// value.
  /// </summary>
  public static void Reverse(ref TColgp.TColgp_Array1OfPnt Poles, int Last) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Reverse__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D counterpart of the previous overload, routed to __SWIG_3 under the same ref rule: the
  /// caller's variable keeps its wrapper after return.
  /// </summary>
  public static void Reverse(ref TColgp.TColgp_Array1OfPnt2d Poles, int Last) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Reverse__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the single-argument real-array Reverse only by the trailing int Last. That int is
  /// what makes the compiler choose __SWIG_4 instead of __SWIG_0.
  /// </summary>
  public static void Reverse(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, int Last) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Reverse__SWIG_4(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With an explicit Epsilon, the call routes to __SWIG_0. I1 and I2 pass by value and the bool
  /// result is returned after the pending check.
  /// </summary>
  public static bool IsRational(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, int I1, int I2, double Epsilon) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_IsRational__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), I1, I2, Epsilon);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without Epsilon, the call routes to __SWIG_1. Whatever tolerance that entry point applies is
  /// not visible from the C# side.
  /// </summary>
  public static bool IsRational(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, int I1, int I2) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_IsRational__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), I1, I2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the entry point's integer with no pending-exception check. Unlike the methods around
  /// it, nothing here converts a pending exception into a throw.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_MaxDegree();
    return ret;
  }

  /// <summary>
  /// Knots and Poles are single ref double variables rather than array wrappers. The call receives
  /// references to the caller's variables, and any values stored there are visible afterwards. This
  /// is the __SWIG_0 Eval; the later Eval overloads take FlatKnots wrappers.
  /// </summary>
  public static void Eval(double U, int Degree, ref double Knots, int Dimension, ref double Poles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Eval__SWIG_0(U, Degree, ref Knots, Dimension, ref Poles);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref-double style as the first Eval, with Depth and Length added after Poles. No value is
  /// returned, so results can only come back through Knots or Poles.
  /// </summary>
  public static void BoorScheme(double U, int Degree, ref double Knots, int Dimension, ref double Poles, int Depth, int Length) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BoorScheme(U, Degree, ref Knots, Dimension, ref Poles, Depth, Length);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a Tolerance after Length and returns a bool. That result is available only when no
  /// exception is pending after the call.
  /// </summary>
  public static bool AntiBoorScheme(double U, int Degree, ref double Knots, int Dimension, ref double Poles, int Depth, int Length, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_AntiBoorScheme(U, Degree, ref Knots, Dimension, ref Poles, Depth, Length, Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is Degree, Knots, Dimension, Length, Order and then Poles. This puts Poles
  /// last, unlike BoorScheme where Poles precedes Depth and Length, so positional edits must follow
  /// each signature.
  /// </summary>
  public static void Derivative(int Degree, ref double Knots, int Dimension, int Length, int Order, ref double Poles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Derivative(Degree, ref Knots, Dimension, Length, Order, ref Poles);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards U, Degree, N, Knots, Dimension and Poles. Knots and Poles are ref doubles, so the
  /// caller sees any values the call stores in them.
  /// </summary>
  public static void Bohm(double U, int Degree, int N, ref double Knots, int Dimension, ref double Poles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Bohm(U, Degree, N, ref Knots, Dimension, ref Poles);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LK is a single ref double receiving output. The Knots and Mults arrays go across as handles
  /// alongside Degree, Index and Periodic.
  /// </summary>
  public static void BuildKnots(int Degree, int Index, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref double LK) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildKnots(Degree, Index, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ref LK);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an integer for Degree, Index, Periodic and the Mults handle, following the same
  /// check-then-return order as the other integer methods.
  /// </summary>
  public static int PoleIndex(int Degree, int Index, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_PoleIndex(Degree, Index, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The real-array Poles overload routes to __SWIG_0, and LP is the ref output.
  /// </summary>
  public static void BuildEval(int Degree, int Index, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref double LP) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildEval__SWIG_0(Degree, Index, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), ref LP);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D point-array Poles overload routes to __SWIG_1. Poles is not ref here; only LP is, so
  /// the caller's Poles variable is never reassigned.
  /// </summary>
  public static void BuildEval(int Degree, int Index, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref double LP) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildEval__SWIG_1(Degree, Index, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), ref LP);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D point-array Poles overload routes to __SWIG_2. Apart from the Poles type, its arguments
  /// match the other two BuildEval overloads.
  /// </summary>
  public static void BuildEval(int Degree, int Index, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref double LP) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildEval__SWIG_2(Degree, Index, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), ref LP);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards Index, Length, Dimension, the Poles handle and the ref double LP. Note that BuildBoor
  /// takes no Degree argument, unlike BuildEval.
  /// </summary>
  public static void BuildBoor(int Index, int Length, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, ref double LP) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildBoor(Index, Length, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), ref LP);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry point's integer for three ints with no pending-exception check. BoorIndex
  /// and MaxDegree are the only integer methods here without one.
  /// </summary>
  public static int BoorIndex(int Index, int Length, int Depth) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_BoorIndex(Index, Length, Depth);
    return ret;
  }

  /// <summary>
  /// LocPoles and Position are both ref, so their values on return come from the call. Pole is
  /// passed last as a handle, after the integer arguments Index, Length, Depth and Dimension.
  /// </summary>
  public static void GetPole(int Index, int Length, int Depth, int Dimension, ref double LocPoles, ref int Position, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Pole) {
    SWIG.BribeNo680PINVOKE.BSplCLib_GetPole(Index, Length, Depth, Dimension, ref LocPoles, ref Position, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Pole));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Includes the trailing Add flag and routes to __SWIG_0. NbPoles and NbKnots are ref ints in
  /// that order; other methods in this class take their counts as NbKnots then NbPoles.
  /// </summary>
  public static bool PrepareInsertKnots(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref int NbPoles, ref int NbKnots, double Epsilon, bool Add) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_PrepareInsertKnots__SWIG_0(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), ref NbPoles, ref NbKnots, Epsilon, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to the previous overload without the Add flag, so it routes to __SWIG_1. Leaving the
  /// flag off is the only way to reach that entry point.
  /// </summary>
  public static bool PrepareInsertKnots(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref int NbPoles, ref int NbKnots, double Epsilon) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_PrepareInsertKnots__SWIG_1(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), ref NbPoles, ref NbKnots, Epsilon);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flat real-array form with a Dimension argument and the Add flag, routed to __SWIG_0. The New*
  /// arrays are plain handles with no ref, so outputs return through the objects they wrap.
  /// </summary>
  public static void InsertKnots(int Degree, bool Periodic, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon, bool Add) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnots__SWIG_0(Degree, Periodic, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload without Add, routed to __SWIG_1.
  /// </summary>
  public static void InsertKnots(int Degree, bool Periodic, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnots__SWIG_1(Degree, Periodic, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D point-array form with Weights and Add routes to __SWIG_2. NewPoles is declared ref, but
  /// only its handle is passed, so the caller's variable keeps the wrapper it held.
  /// </summary>
  public static void InsertKnots(int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon, bool Add) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnots__SWIG_2(Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form without Add routes to __SWIG_3, with the same handling of NewPoles.
  /// </summary>
  public static void InsertKnots(int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnots__SWIG_3(Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D point-array form with Add routes to __SWIG_4. It has the same argument layout as the 3D
  /// form, with Array1OfPnt2d for Poles and NewPoles.
  /// </summary>
  public static void InsertKnots(int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon, bool Add) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnots__SWIG_4(Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form without Add routes to __SWIG_5. This is the last of six InsertKnots entry points,
  /// chosen by pole type and by whether Add is supplied.
  /// </summary>
  public static void InsertKnots(int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnots__SWIG_5(Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The singular InsertKnot takes UIndex, U and UMult ahead of Degree and Periodic and routes 3D
  /// poles to __SWIG_0. Only NewPoles carries ref, and it is passed by handle.
  /// </summary>
  public static void InsertKnot(int UIndex, double U, int UMult, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnot__SWIG_0(UIndex, U, UMult, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D variant of InsertKnot routes to __SWIG_1 with the same argument order.
  /// </summary>
  public static void InsertKnot(int UIndex, double U, int UMult, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_InsertKnot__SWIG_1(UIndex, U, UMult, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// KnotIndex and Mult lead the argument list, and 3D poles route to __SWIG_0. No Knots or Mults
  /// output is passed, only NewPoles and NewWeights.
  /// </summary>
  public static void RaiseMultiplicity(int KnotIndex, int Mult, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_RaiseMultiplicity__SWIG_0(KnotIndex, Mult, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D variant of RaiseMultiplicity routes to __SWIG_1.
  /// </summary>
  public static void RaiseMultiplicity(int KnotIndex, int Mult, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_RaiseMultiplicity__SWIG_1(KnotIndex, Mult, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat real-array form with Dimension, routed to __SWIG_0. The bool result is read before the
  /// pending check and thrown away if an exception is pending.
  /// </summary>
  public static bool RemoveKnot(int Index, int Mult, int Degree, bool Periodic, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_RemoveKnot__SWIG_0(Index, Mult, Degree, Periodic, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D point-array form with Weights and NewWeights routes to __SWIG_1. It has the same
  /// Tolerance-last layout and bool return.
  /// </summary>
  public static bool RemoveKnot(int Index, int Mult, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_RemoveKnot__SWIG_1(Index, Mult, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D point-array form routes to __SWIG_2. The three RemoveKnot overloads are selected by the
  /// Poles type and by whether a Dimension int is present.
  /// </summary>
  public static bool RemoveKnot(int Index, int Mult, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.BSplCLib_RemoveKnot__SWIG_2(Index, Mult, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an integer for Degree, NewDegree, Periodic and the Mults handle. Those are the same
  /// leading inputs the following IncreaseDegree overloads take.
  /// </summary>
  public static int IncreaseDegreeCountKnots(int Degree, int NewDegree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_IncreaseDegreeCountKnots(Degree, NewDegree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flat real-array form with Dimension, routed to __SWIG_0. It writes through the NewPoles,
  /// NewKnots and NewMults handles only.
  /// </summary>
  public static void IncreaseDegree(int Degree, int NewDegree, bool Periodic, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults) {
    SWIG.BribeNo680PINVOKE.BSplCLib_IncreaseDegree__SWIG_0(Degree, NewDegree, Periodic, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form with Weights routes to __SWIG_1. NewPoles is ref at the C# level but reaches the
  /// call only as a handle.
  /// </summary>
  public static void IncreaseDegree(int Degree, int NewDegree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults) {
    SWIG.BribeNo680PINVOKE.BSplCLib_IncreaseDegree__SWIG_1(Degree, NewDegree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form with Weights routes to __SWIG_2. Its layout matches the 3D form.
  /// </summary>
  public static void IncreaseDegree(int Degree, int NewDegree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults) {
    SWIG.BribeNo680PINVOKE.BSplCLib_IncreaseDegree__SWIG_2(Degree, NewDegree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short form takes only NewDegree, poles and weights, with no Degree, Periodic, Knots or
  /// Mults, and routes 3D poles to __SWIG_3.
  /// </summary>
  public static void IncreaseDegree(int NewDegree, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_IncreaseDegree__SWIG_3(NewDegree, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_4. It is chosen over the long 2D overload purely by
  /// argument count.
  /// </summary>
  public static void IncreaseDegree(int NewDegree, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_IncreaseDegree__SWIG_4(NewDegree, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mults comes before the ref outputs NbKnots and NbPoles, in that order, which is the reverse of
  /// the NbPoles, NbKnots order in PrepareInsertKnots.
  /// </summary>
  public static void PrepareUnperiodize(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref int NbKnots, ref int NbPoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_PrepareUnperiodize(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ref NbKnots, ref NbPoles);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat real-array form with Dimension, routed to __SWIG_0. Here Mults precedes Knots, unlike
  /// most methods in this class where Knots comes first.
  /// </summary>
  public static void Unperiodize(int Degree, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Unperiodize__SWIG_0(Degree, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form with Weights routes to __SWIG_1. It keeps the Mults-then-Knots order for inputs
  /// and NewMults-then-NewKnots for outputs.
  /// </summary>
  public static void Unperiodize(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Unperiodize__SWIG_1(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form with Weights routes to __SWIG_2 with the same argument order.
  /// </summary>
  public static void Unperiodize(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Unperiodize__SWIG_2(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the U1..U2 pair and returns NbKnots and NbPoles through ref ints, in the same order as
  /// PrepareUnperiodize.
  /// </summary>
  public static void PrepareTrimming(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double U1, double U2, ref int NbKnots, ref int NbPoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_PrepareTrimming(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), U1, U2, ref NbKnots, ref NbPoles);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat real-array form with Dimension, routed to __SWIG_0. Unlike the knot-removal methods,
  /// Poles comes after Knots and Mults here, and U1/U2 sit between inputs and outputs.
  /// </summary>
  public static void Trimming(int Degree, bool Periodic, int Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, double U1, double U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Trimming__SWIG_0(Degree, Periodic, Dimension, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), U1, U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form with Weights routes to __SWIG_1. NewPoles is passed by handle although it is
  /// declared ref.
  /// </summary>
  public static void Trimming(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, double U1, double U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, ref TColgp.TColgp_Array1OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Trimming__SWIG_1(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), U1, U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form with Weights routes to __SWIG_2.
  /// </summary>
  public static void Trimming(int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, double U1, double U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, ref TColgp.TColgp_Array1OfPnt2d NewPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Trimming__SWIG_2(Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), U1, U2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat real-array form routes to __SWIG_0, and P is a single ref double for the output.
  /// </summary>
  public static void D0(double U, int Index, int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref double P) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D0__SWIG_0(U, Index, Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ref P);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form routes to __SWIG_1. The point output P is passed via gp_Pnt.getCPtr, so results
  /// reach the caller through the object P already refers to and never replace it; P therefore must
  /// reference an existing object beforehand.
  /// </summary>
  public static void D0(double U, int Index, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D0__SWIG_1(U, Index, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form routes to __SWIG_2, with the index argument named UIndex and the output passed as
  /// a gp_Pnt2d handle.
  /// </summary>
  public static void D0(double U, int UIndex, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D0__SWIG_2(U, UIndex, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form has no Index, Degree, Periodic, Knots or Mults and routes to __SWIG_3.
  /// </summary>
  public static void D0(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D0__SWIG_3(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_4. The five D0 overloads divide into a flat-real form, full
  /// 3D/2D forms and short 3D/2D forms.
  /// </summary>
  public static void D0(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D0__SWIG_4(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat real-array form routes to __SWIG_0, with P and V both ref doubles.
  /// </summary>
  public static void D1(double U, int Index, int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref double P, ref double V) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D1__SWIG_0(U, Index, Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ref P, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form routes to __SWIG_1. P and V are both passed as handles, so both objects must exist
  /// before the call.
  /// </summary>
  public static void D1(double U, int Index, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D1__SWIG_1(U, Index, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form routes to __SWIG_2, with gp_Pnt2d and gp_Vec2d outputs.
  /// </summary>
  public static void D1(double U, int UIndex, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D1__SWIG_2(U, UIndex, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form routes to __SWIG_3, with no knot data in the argument list.
  /// </summary>
  public static void D1(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D1__SWIG_3(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_4.
  /// </summary>
  public static void D1(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D1__SWIG_4(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat real-array form routes to __SWIG_0, with three ref double outputs P, V1 and V2.
  /// </summary>
  public static void D2(double U, int Index, int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref double P, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D2__SWIG_0(U, Index, Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ref P, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form routes to __SWIG_1. P, V1 and V2 each go across as handles, with their C#
  /// variables left unchanged.
  /// </summary>
  public static void D2(double U, int Index, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D2__SWIG_1(U, Index, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form routes to __SWIG_2.
  /// </summary>
  public static void D2(double U, int UIndex, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D2__SWIG_2(U, UIndex, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form routes to __SWIG_3.
  /// </summary>
  public static void D2(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D2__SWIG_3(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_4, completing the same five-way split as D0 and D1.
  /// </summary>
  public static void D2(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D2__SWIG_4(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat real-array form routes to __SWIG_0, with four ref double outputs P, V1, V2 and V3.
  /// </summary>
  public static void D3(double U, int Index, int Degree, bool Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref double P, ref double V1, ref double V2, ref double V3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D3__SWIG_0(U, Index, Degree, Periodic, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ref P, ref V1, ref V2, ref V3);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form routes to __SWIG_1, and all four outputs are passed by handle.
  /// </summary>
  public static void D3(double U, int Index, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D3__SWIG_1(U, Index, Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form routes to __SWIG_2.
  /// </summary>
  public static void D3(double U, int UIndex, int Degree, bool Periodic, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D3__SWIG_2(U, UIndex, Degree, Periodic, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form routes to __SWIG_3.
  /// </summary>
  public static void D3(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D3__SWIG_3(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_4.
  /// </summary>
  public static void D3(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_D3__SWIG_4(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes Side, DerivativeOrder, Order, FlatKnots and Parameter, returns an integer, and writes
  /// FirstNonZeroBsplineIndex through ref. BsplineBasis is a math_Matrix passed by handle, so any
  /// results land in that matrix object.
  /// </summary>
  public static int EvalBsplineBasis(int Side, int DerivativeOrder, int Order, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, double Parameter, ref int FirstNonZeroBsplineIndex, math.math_Matrix BsplineBasis) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_EvalBsplineBasis(Side, DerivativeOrder, Order, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), Parameter, ref FirstNonZeroBsplineIndex, math.math_Matrix.getCPtr(BsplineBasis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Matrix argument is passed by handle, UpperBandWidth and LowerBandWidth come back through
  /// ref ints, and the integer result is returned after the pending check.
  /// </summary>
  public static int BuildBSpMatrix(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger OrderArray, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int Degree, math.math_Matrix Matrix, ref int UpperBandWidth, ref int LowerBandWidth) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_BuildBSpMatrix(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(OrderArray), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), Degree, math.math_Matrix.getCPtr(Matrix), ref UpperBandWidth, ref LowerBandWidth);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the band widths go in by value, unlike BuildBSpMatrix where they come back by ref.
  /// PivotIndexProblem is a ref int output, and the integer result is returned after the check.
  /// </summary>
  public static int FactorBandedMatrix(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, ref int PivotIndexProblem) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_FactorBandedMatrix(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, ref PivotIndexProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flat form with ArrayDimension and a single ref double Array routes to __SWIG_0.
  /// </summary>
  public static int SolveBandedSystem(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, int ArrayDimension, ref double Array) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_SolveBandedSystem__SWIG_0(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, ArrayDimension, ref Array);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a 2D point array by handle and routes to __SWIG_1. The ref on Array does not let the
  /// call replace the caller's wrapper.
  /// </summary>
  public static int SolveBandedSystem(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, ref TColgp.TColgp_Array1OfPnt2d Array) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_SolveBandedSystem__SWIG_1(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, TColgp.TColgp_Array1OfPnt2d.getCPtr(Array));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a 3D point array by handle and routes to __SWIG_2. Overload selection between this and
  /// the 2D form depends only on the static type of Array.
  /// </summary>
  public static int SolveBandedSystem(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, ref TColgp.TColgp_Array1OfPnt Array) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_SolveBandedSystem__SWIG_2(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, TColgp.TColgp_Array1OfPnt.getCPtr(Array));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With HomogenousFlag, ArrayDimension and two ref doubles, the call routes to __SWIG_3. Its
  /// first three arguments match the other SolveBandedSystem overloads.
  /// </summary>
  public static int SolveBandedSystem(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, bool HomogenousFlag, int ArrayDimension, ref double Array, ref double Weights) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_SolveBandedSystem__SWIG_3(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, HomogenousFlag, ArrayDimension, ref Array, ref Weights);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D point array with a Weights handle and the flag routes to __SWIG_4.
  /// </summary>
  public static int SolveBandedSystem(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, bool HomogenousFlag, ref TColgp.TColgp_Array1OfPnt2d Array, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_SolveBandedSystem__SWIG_4(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, HomogenousFlag, TColgp.TColgp_Array1OfPnt2d.getCPtr(Array), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D point array with a Weights handle and the flag routes to __SWIG_5. This flag is spelled
  /// HomogeneousFlag, while the __SWIG_3 and __SWIG_4 overloads spell it HomogenousFlag, which
  /// matters for callers using named arguments.
  /// </summary>
  public static int SolveBandedSystem(math.math_Matrix Matrix, int UpperBandWidth, int LowerBandWidth, bool HomogeneousFlag, ref TColgp.TColgp_Array1OfPnt Array, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights) {
    int ret = SWIG.BribeNo680PINVOKE.BSplCLib_SolveBandedSystem__SWIG_5(math.math_Matrix.getCPtr(Matrix), UpperBandWidth, LowerBandWidth, HomogeneousFlag, TColgp.TColgp_Array1OfPnt.getCPtr(Array), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two Knots/Mults pairs with their own degrees. NumPoles is a ref int, and the outputs
  /// NewKnots and NewMults are passed as handle-wrapper objects rather than arrays.
  /// </summary>
  public static void MergeBSplineKnots(double Tolerance, double StartValue, double EndValue, int Degree1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots1, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults1, int Degree2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots2, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults2, ref int NumPoles, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal NewKnots, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger NewMults) {
    SWIG.BribeNo680PINVOKE.BSplCLib_MergeBSplineKnots(Tolerance, StartValue, EndValue, Degree1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots1), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults1), Degree2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots2), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults2), ref NumPoles, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(NewMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Function is passed through BSplCLib_EvaluatorFunction.getCPtr, so the evaluator's wrapper must
  /// stay alive for the call. This flat form uses PolesDimension with ref doubles and routes to
  /// __SWIG_0, and Status is read back by ref.
  /// </summary>
  public static void FunctionReparameterise(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, int PolesDimension, ref double Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, ref double NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionReparameterise__SWIG_0(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), PolesDimension, ref Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, ref NewPoles, ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The real-array form passes Poles and NewPoles as handles and routes to __SWIG_1. It has no
  /// dimension argument, unlike the flat form.
  /// </summary>
  public static void FunctionReparameterise(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionReparameterise__SWIG_1(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles), ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D point-array form routes to __SWIG_2.
  /// </summary>
  public static void FunctionReparameterise(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, ref TColgp.TColgp_Array1OfPnt NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionReparameterise__SWIG_2(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D point-array form routes to __SWIG_3.
  /// </summary>
  public static void FunctionReparameterise(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, ref TColgp.TColgp_Array1OfPnt2d NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionReparameterise__SWIG_3(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat form with PolesDimension and ref doubles routes to __SWIG_0, with the same layout as
  /// the flat FunctionReparameterise.
  /// </summary>
  public static void FunctionMultiply(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, int PolesDimension, ref double Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, ref double NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionMultiply__SWIG_0(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), PolesDimension, ref Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, ref NewPoles, ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The real-array form routes to __SWIG_1.
  /// </summary>
  public static void FunctionMultiply(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionMultiply__SWIG_1(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewPoles), ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the 2D point-array form takes __SWIG_2, while FunctionReparameterise gives __SWIG_2 to
  /// its 3D form, so the suffix-to-type pairing is not shared between the two families.
  /// </summary>
  public static void FunctionMultiply(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, ref TColgp.TColgp_Array1OfPnt2d NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionMultiply__SWIG_2(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D point-array form routes to __SWIG_3.
  /// </summary>
  public static void FunctionMultiply(BSplCLib_EvaluatorFunction Function, int BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BSplineFlatKnots, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int NewDegree, ref TColgp.TColgp_Array1OfPnt NewPoles, ref int Status) {
    SWIG.BribeNo680PINVOKE.BSplCLib_FunctionMultiply__SWIG_3(BSplCLib_EvaluatorFunction.getCPtr(Function), BSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BSplineFlatKnots), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), NewDegree, TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), ref Status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This Eval overload routes to __SWIG_1, since the ref-double Eval near BoorScheme holds
  /// __SWIG_0. ExtrapMode is ref, so the caller sees any change the call makes, and Poles and
  /// Result are ref doubles.
  /// </summary>
  public static void Eval(double U, bool PeriodicFlag, int DerivativeRequest, ref int ExtrapMode, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int ArrayDimension, ref double Poles, ref double Result) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Eval__SWIG_1(U, PeriodicFlag, DerivativeRequest, ref ExtrapMode, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), ArrayDimension, ref Poles, ref Result);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds Weights and WeightsResult as further ref doubles and routes to __SWIG_2.
  /// </summary>
  public static void Eval(double U, bool PeriodicFlag, int DerivativeRequest, ref int ExtrapMode, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int ArrayDimension, ref double Poles, ref double Weights, ref double PolesResult, ref double WeightsResult) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Eval__SWIG_2(U, PeriodicFlag, DerivativeRequest, ref ExtrapMode, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), ArrayDimension, ref Poles, ref Weights, ref PolesResult, ref WeightsResult);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps DerivativeRequest for a HomogeneousFlag bool and routes 3D poles to __SWIG_3. Point is
  /// passed by handle and Weight is a ref double output.
  /// </summary>
  public static void Eval(double U, bool PeriodicFlag, bool HomogeneousFlag, ref int ExtrapMode, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref double Weight) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Eval__SWIG_3(U, PeriodicFlag, HomogeneousFlag, ref ExtrapMode, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), ref Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D counterpart routes to __SWIG_4. Overload selection among the four FlatKnots-based Eval
  /// forms depends on both the third argument's type and the Poles type.
  /// </summary>
  public static void Eval(double U, bool PeriodicFlag, bool HomogeneousFlag, ref int ExtrapMode, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref double Weight) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Eval__SWIG_4(U, PeriodicFlag, HomogeneousFlag, ref ExtrapMode, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), ref Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Several outputs come back through ref: NbPolesResult, NbKnotsRsult, KnotsResult and
  /// PolesResult. FlatKnots and ConstraintPoint are passed as handles, and the remaining arguments
  /// go by value.
  /// </summary>
  public static void TangExtendToConstraint(SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, double C1Coefficient, int NumPoles, ref double Poles, int Dimension, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal ConstraintPoint, int Continuity, bool After, ref int NbPolesResult, ref int NbKnotsRsult, ref double KnotsResult, ref double PolesResult) {
    SWIG.BribeNo680PINVOKE.BSplCLib_TangExtendToConstraint(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), C1Coefficient, NumPoles, ref Poles, Dimension, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(ConstraintPoint), Continuity, After, ref NbPolesResult, ref NbKnotsRsult, ref KnotsResult, ref PolesResult);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Routes 3D poles to __SWIG_0 with Degree, CacheParameter and SpanLenght ahead of them, and the
  /// Point output is a handle.
  /// </summary>
  public static void CacheD0(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD0__SWIG_0(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Routes 2D poles to __SWIG_1 with the same leading scalars.
  /// </summary>
  public static void CacheD0(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD0__SWIG_1(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no Degree, CacheParameter or SpanLenght, only U, poles and weights, and routes 3D poles to
  /// __SWIG_0.
  /// </summary>
  public static void CoefsD0(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD0__SWIG_0(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Routes 2D poles to __SWIG_1.
  /// </summary>
  public static void CoefsD0(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD0__SWIG_1(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same leading scalars as CacheD0, with a gp_Vec handle added for Vec, routed to __SWIG_0.
  /// </summary>
  public static void CacheD1(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec Vec) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD1__SWIG_0(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(Vec));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D variant routes to __SWIG_1.
  /// </summary>
  public static void CacheD1(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref gp.gp_Vec2d Vec) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD1__SWIG_1(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), gp.gp_Vec2d.getCPtr(Vec));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form with Point and Vec outputs routes to __SWIG_0.
  /// </summary>
  public static void CoefsD1(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec Vec) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD1__SWIG_0(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(Vec));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_1.
  /// </summary>
  public static void CoefsD1(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref gp.gp_Vec2d Vec) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD1__SWIG_1(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), gp.gp_Vec2d.getCPtr(Vec));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds Vec1 and Vec2 handles after Point and routes 3D poles to __SWIG_0.
  /// </summary>
  public static void CacheD2(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec Vec1, ref gp.gp_Vec Vec2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD2__SWIG_0(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(Vec1), gp.gp_Vec.getCPtr(Vec2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D variant routes to __SWIG_1.
  /// </summary>
  public static void CacheD2(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref gp.gp_Vec2d Vec1, ref gp.gp_Vec2d Vec2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD2__SWIG_1(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), gp.gp_Vec2d.getCPtr(Vec1), gp.gp_Vec2d.getCPtr(Vec2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form with three output handles routes to __SWIG_0.
  /// </summary>
  public static void CoefsD2(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec Vec1, ref gp.gp_Vec Vec2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD2__SWIG_0(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(Vec1), gp.gp_Vec.getCPtr(Vec2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_1.
  /// </summary>
  public static void CoefsD2(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref gp.gp_Vec2d Vec1, ref gp.gp_Vec2d Vec2) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD2__SWIG_1(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), gp.gp_Vec2d.getCPtr(Vec1), gp.gp_Vec2d.getCPtr(Vec2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four output handles, Point and Vec1 through Vec3, each passed by getCPtr, with 3D poles routed
  /// to __SWIG_0.
  /// </summary>
  public static void CacheD3(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec Vec1, ref gp.gp_Vec Vec2, ref gp.gp_Vec Vec3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD3__SWIG_0(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(Vec1), gp.gp_Vec.getCPtr(Vec2), gp.gp_Vec.getCPtr(Vec3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D variant routes to __SWIG_1.
  /// </summary>
  public static void CacheD3(double U, int Degree, double CacheParameter, double SpanLenght, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref gp.gp_Vec2d Vec1, ref gp.gp_Vec2d Vec2, ref gp.gp_Vec2d Vec3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CacheD3__SWIG_1(U, Degree, CacheParameter, SpanLenght, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), gp.gp_Vec2d.getCPtr(Vec1), gp.gp_Vec2d.getCPtr(Vec2), gp.gp_Vec2d.getCPtr(Vec3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 3D form with four output handles routes to __SWIG_0.
  /// </summary>
  public static void CoefsD3(double U, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec Vec1, ref gp.gp_Vec Vec2, ref gp.gp_Vec Vec3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD3__SWIG_0(U, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(Vec1), gp.gp_Vec.getCPtr(Vec2), gp.gp_Vec.getCPtr(Vec3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short 2D form routes to __SWIG_1. Across CacheDn and CoefsDn, __SWIG_0 is the 3D form and
  /// __SWIG_1 the 2D form.
  /// </summary>
  public static void CoefsD3(double U, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref gp.gp_Pnt2d Point, ref gp.gp_Vec2d Vec1, ref gp.gp_Vec2d Vec2, ref gp.gp_Vec2d Vec3) {
    SWIG.BribeNo680PINVOKE.BSplCLib_CoefsD3__SWIG_1(U, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), gp.gp_Pnt2d.getCPtr(Point), gp.gp_Vec2d.getCPtr(Vec1), gp.gp_Vec2d.getCPtr(Vec2), gp.gp_Vec2d.getCPtr(Vec3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes U, InverseOfSpanDomain, PeriodicFlag, Degree and FlatKnots, then the source poles and
  /// weights, then CachePoles and CacheWeights, all as handles, routing 3D poles to __SWIG_0.
  /// </summary>
  public static void BuildCache(double U, double InverseOfSpanDomain, bool PeriodicFlag, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref TColgp.TColgp_Array1OfPnt CachePoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CacheWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildCache__SWIG_0(U, InverseOfSpanDomain, PeriodicFlag, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), TColgp.TColgp_Array1OfPnt.getCPtr(CachePoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CacheWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D variant routes to __SWIG_1 with identical scalar arguments.
  /// </summary>
  public static void BuildCache(double U, double InverseOfSpanDomain, bool PeriodicFlag, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref TColgp.TColgp_Array1OfPnt2d CachePoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CacheWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildCache__SWIG_1(U, InverseOfSpanDomain, PeriodicFlag, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), TColgp.TColgp_Array1OfPnt2d.getCPtr(CachePoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CacheWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here 2D poles without weights take __SWIG_0, the reverse of the CacheDn family where __SWIG_0
  /// is 3D.
  /// </summary>
  public static void PolesCoefficients(TColgp.TColgp_Array1OfPnt2d Poles, ref TColgp.TColgp_Array1OfPnt2d CachePoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_PolesCoefficients__SWIG_0(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), TColgp.TColgp_Array1OfPnt2d.getCPtr(CachePoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D poles with Weights and CacheWeights route to __SWIG_1.
  /// </summary>
  public static void PolesCoefficients(TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref TColgp.TColgp_Array1OfPnt2d CachePoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CacheWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_PolesCoefficients__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), TColgp.TColgp_Array1OfPnt2d.getCPtr(CachePoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CacheWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3D poles without weights route to __SWIG_2.
  /// </summary>
  public static void PolesCoefficients(TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfPnt CachePoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_PolesCoefficients__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfPnt.getCPtr(CachePoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3D poles with weights route to __SWIG_3. This overload is picked by passing both weight arrays
  /// with 3D point arrays.
  /// </summary>
  public static void PolesCoefficients(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref TColgp.TColgp_Array1OfPnt CachePoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CacheWeights) {
    SWIG.BribeNo680PINVOKE.BSplCLib_PolesCoefficients__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), TColgp.TColgp_Array1OfPnt.getCPtr(CachePoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CacheWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry point's double directly, with no local variable and no pending-exception
  /// check.
  /// </summary>
  public static double FlatBezierKnots(int Degree) {
    return SWIG.BribeNo680PINVOKE.BSplCLib_FlatBezierKnots(Degree);
  }

  /// <summary>
  /// Forwards Degree and the FlatKnots and Parameters handles, so any output can only reach the
  /// caller through the Parameters array object.
  /// </summary>
  public static void BuildSchoenbergPoints(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters) {
    SWIG.BribeNo680PINVOKE.BSplCLib_BuildSchoenbergPoints(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D point form without weights routes to __SWIG_0, and InversionProblem is a ref int the
  /// caller can inspect after return.
  /// </summary>
  public static void Interpolate(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ContactOrderArray, ref TColgp.TColgp_Array1OfPnt Poles, ref int InversionProblem) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Interpolate__SWIG_0(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(ContactOrderArray), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), ref InversionProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D point form without weights routes to __SWIG_1.
  /// </summary>
  public static void Interpolate(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ContactOrderArray, ref TColgp.TColgp_Array1OfPnt2d Poles, ref int InversionProblem) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Interpolate__SWIG_1(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(ContactOrderArray), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), ref InversionProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D point form with a Weights handle routes to __SWIG_2.
  /// </summary>
  public static void Interpolate(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ContactOrderArray, ref TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref int InversionProblem) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Interpolate__SWIG_2(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(ContactOrderArray), TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), ref InversionProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D point form with a Weights handle routes to __SWIG_3.
  /// </summary>
  public static void Interpolate(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ContactOrderArray, ref TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, ref int InversionProblem) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Interpolate__SWIG_3(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(ContactOrderArray), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), ref InversionProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat form with ArrayDimension and a ref double Poles routes to __SWIG_4.
  /// </summary>
  public static void Interpolate(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ContactOrderArray, int ArrayDimension, ref double Poles, ref int InversionProblem) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Interpolate__SWIG_4(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(ContactOrderArray), ArrayDimension, ref Poles, ref InversionProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat form with ref doubles for both Poles and Weights routes to __SWIG_5. It is the only
  /// Interpolate overload taking weights by ref rather than as a handle.
  /// </summary>
  public static void Interpolate(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ContactOrderArray, int ArrayDimension, ref double Poles, ref double Weights, ref int InversionProblem) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Interpolate__SWIG_5(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(ContactOrderArray), ArrayDimension, ref Poles, ref Weights, ref InversionProblem);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the 2D form is __SWIG_0 and the 3D form __SWIG_1. Displ passes as a gp_Vec2d handle, and
  /// FirstIndex and LastIndex come back through ref.
  /// </summary>
  public static void MovePoint(double U, gp.gp_Vec2d Displ, int Index1, int Index2, int Degree, bool Rational, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, ref int FirstIndex, ref int LastIndex, ref TColgp.TColgp_Array1OfPnt2d NewPoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_MovePoint__SWIG_0(U, gp.gp_Vec2d.getCPtr(Displ), Index1, Index2, Degree, Rational, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), ref FirstIndex, ref LastIndex, TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form takes a gp_Vec displacement and 3D point arrays. Otherwise its argument order
  /// matches the 2D form.
  /// </summary>
  public static void MovePoint(double U, gp.gp_Vec Displ, int Index1, int Index2, int Degree, bool Rational, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, ref int FirstIndex, ref int LastIndex, ref TColgp.TColgp_Array1OfPnt NewPoles) {
    SWIG.BribeNo680PINVOKE.BSplCLib_MovePoint__SWIG_1(U, gp.gp_Vec.getCPtr(Displ), Index1, Index2, Degree, Rational, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), ref FirstIndex, ref LastIndex, TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat form with ArrayDimension routes to __SWIG_0. Delta, DeltaDerivative, Poles and
  /// NewPoles are ref doubles, and ErrorStatus is a ref int output.
  /// </summary>
  public static void MovePointAndTangent(double U, int ArrayDimension, ref double Delta, ref double DeltaDerivative, double Tolerance, int Degree, bool Rational, int StartingCondition, int EndingCondition, ref double Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, ref double NewPoles, ref int ErrorStatus) {
    SWIG.BribeNo680PINVOKE.BSplCLib_MovePointAndTangent__SWIG_0(U, ArrayDimension, ref Delta, ref DeltaDerivative, Tolerance, Degree, Rational, StartingCondition, EndingCondition, ref Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), ref NewPoles, ref ErrorStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form passes Delta and DeltaDerivative as gp_Vec handles and routes to __SWIG_1.
  /// NewPoles goes by handle despite its ref modifier.
  /// </summary>
  public static void MovePointAndTangent(double U, gp.gp_Vec Delta, gp.gp_Vec DeltaDerivative, double Tolerance, int Degree, bool Rational, int StartingCondition, int EndingCondition, TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, ref TColgp.TColgp_Array1OfPnt NewPoles, ref int ErrorStatus) {
    SWIG.BribeNo680PINVOKE.BSplCLib_MovePointAndTangent__SWIG_1(U, gp.gp_Vec.getCPtr(Delta), gp.gp_Vec.getCPtr(DeltaDerivative), Tolerance, Degree, Rational, StartingCondition, EndingCondition, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), TColgp.TColgp_Array1OfPnt.getCPtr(NewPoles), ref ErrorStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form uses gp_Vec2d deltas and routes to __SWIG_2.
  /// </summary>
  public static void MovePointAndTangent(double U, gp.gp_Vec2d Delta, gp.gp_Vec2d DeltaDerivative, double Tolerance, int Degree, bool Rational, int StartingCondition, int EndingCondition, TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, ref TColgp.TColgp_Array1OfPnt2d NewPoles, ref int ErrorStatus) {
    SWIG.BribeNo680PINVOKE.BSplCLib_MovePointAndTangent__SWIG_2(U, gp.gp_Vec2d.getCPtr(Delta), gp.gp_Vec2d.getCPtr(DeltaDerivative), Tolerance, Degree, Rational, StartingCondition, EndingCondition, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), TColgp.TColgp_Array1OfPnt2d.getCPtr(NewPoles), ref ErrorStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flat form takes PolesArray as a ref double first, then ArrayDimension and NumPoles, and
  /// routes to __SWIG_0. UTolerance is the ref double output.
  /// </summary>
  public static void Resolution(ref double PolesArray, int ArrayDimension, int NumPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int Degree, double Tolerance3D, ref double UTolerance) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Resolution__SWIG_0(ref PolesArray, ArrayDimension, NumPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), Degree, Tolerance3D, ref UTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3D form puts Poles and Weights before NumPoles and routes to __SWIG_1. UTolerance is still
  /// returned through ref.
  /// </summary>
  public static void Resolution(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, int NumPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int Degree, double Tolerance3D, ref double UTolerance) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Resolution__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), NumPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), Degree, Tolerance3D, ref UTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D form routes to __SWIG_2. Besides the Poles type, its argument order matches the 3D
  /// form.
  /// </summary>
  public static void Resolution(TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, int NumPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FlatKnots, int Degree, double Tolerance3D, ref double UTolerance) {
    SWIG.BribeNo680PINVOKE.BSplCLib_Resolution__SWIG_2(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), NumPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FlatKnots), Degree, Tolerance3D, ref UTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new unmanaged object through new_BSplCLib and marks this wrapper as its owner, so
  /// Dispose or the finalizer deletes it. No pending-exception check follows this call.
  /// </summary>
  public BSplCLib() : this(SWIG.BribeNo680PINVOKE.new_BSplCLib(), true) {
  }
}

}
