/*
 * Exposes a native math routine library to C# through a disposable proxy class whose static
 * methods unwrap their typed pointer arguments with getCPtr and forward them, in the same order,
 * to a matching entry point on BribeNo680PINVOKE. The static calls share no managed state;
 * whatever data they use lives in the native memory those pointers address, so callers set that
 * memory up before a call and read it back afterwards. The instance side manages one native
 * object's lifetime: a constructor records the pointer and an ownership flag, and Dispose or the
 * finalizer deletes an owned native object at most once.
 */
namespace AdvApp2Var {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Couples one native object, whose lifetime the instance members manage, with static pass-through
/// routines that need no instance and never touch that object.
/// </summary>
public class AdvApp2Var_MathBase : IDisposable {
  /// <summary>
  /// Native address paired with this proxy. HandleRef keeps the proxy reachable until a P/Invoke
  /// call that uses it returns, so the finalizer cannot delete the native object mid-call. Dispose
  /// resets it to a zero handle, which is how later Dispose calls see there is nothing left to
  /// free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy must delete the native object. Dispose clears it before calling
  /// delete, so a repeated dispose path cannot issue a second delete for the same address.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning proxies. Holding the object the pointer came from keeps that object
  /// from being collected while this proxy is still reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. With true this proxy becomes
  /// responsible for deleting it; with false, deletion stays with whoever else owns it.
  /// </summary>
  internal AdvApp2Var_MathBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, except that a non-owning proxy also records Parent; an owning
  /// proxy leaves swigParent null and ignores the argument.
  /// </summary>
  internal AdvApp2Var_MathBase(IntPtr cPtr, bool cMemoryOwn, object Parent)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if ((!cMemoryOwn))
        {
            swigParent = Parent;
        }
    }

  /// <summary>
  /// Accepts a null proxy and maps it to a HandleRef around IntPtr.Zero, so native code receives a
  /// null pointer instead of this call throwing. For a live proxy it returns the stored handle,
  /// which is already zero after Dispose.
  /// </summary>
  internal static HandleRef getCPtr(AdvApp2Var_MathBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It takes the
  /// same path, so an owned native object is still deleted when the proxy is collected.
  /// </summary>
  ~AdvApp2Var_MathBase() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls run one at a time, so two threads
    // cannot both see a nonzero handle and both delete.
    lock(this) {
      // A zero handle means no pointer was ever stored or the proxy was already disposed; in that
      // case only finalization is suppressed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning proxy deletes. Because the flag was cleared on the line before, a later
          // pass through here finds it false even if the handle reset below were somehow skipped.
          BribeNo680PINVOKE.delete_AdvApp2Var_MathBase(swigCPtr);
        }
        // Reset for non-owning proxies too, so any later getCPtr hands out a null pointer rather
        // than an address whose owner may have freed it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including repeated calls and calls on a zero handle, so after an
      // explicit Dispose the finalizer will not run Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every static routine below passes each argument straight through as a native pointer. The
  /// integer result is whatever the native routine returns; the proxy does not interpret it.
  /// </summary>
  public static int mmapcmp_(SWIGTYPE_p_integer arg0, SWIGTYPE_p_integer arg1, SWIGTYPE_p_integer arg2, SWIGTYPE_p_double arg3, SWIGTYPE_p_double arg4) {
    // The last two parameters are SWIGTYPE_p_double, a different wrapper type from the
    // SWIGTYPE_p_doublereal used everywhere else, so pointers of one kind cannot be passed in
    // place of the other without the compiler rejecting the call.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmapcmp_(SWIGTYPE_p_integer.getCPtr(arg0), SWIGTYPE_p_integer.getCPtr(arg1), SWIGTYPE_p_integer.getCPtr(arg2), SWIGTYPE_p_double.getCPtr(arg3), SWIGTYPE_p_double.getCPtr(arg4));
    return ret;
  }

  public static int mmdrc11_(SWIGTYPE_p_integer arg0, SWIGTYPE_p_integer arg1, SWIGTYPE_p_integer arg2, SWIGTYPE_p_doublereal arg3, SWIGTYPE_p_doublereal arg4, SWIGTYPE_p_doublereal arg5) {
    // Arguments are forwarded strictly by position. All integer arguments share one wrapper type,
    // so swapping arg0 and arg2 still compiles and silently changes what the native routine
    // receives.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmdrc11_(SWIGTYPE_p_integer.getCPtr(arg0), SWIGTYPE_p_integer.getCPtr(arg1), SWIGTYPE_p_integer.getCPtr(arg2), SWIGTYPE_p_doublereal.getCPtr(arg3), SWIGTYPE_p_doublereal.getCPtr(arg4), SWIGTYPE_p_doublereal.getCPtr(arg5));
    return ret;
  }

  public static int mmfmca9_(SWIGTYPE_p_integer arg0, SWIGTYPE_p_integer arg1, SWIGTYPE_p_integer arg2, SWIGTYPE_p_integer arg3, SWIGTYPE_p_integer arg4, SWIGTYPE_p_integer arg5, SWIGTYPE_p_doublereal arg6, SWIGTYPE_p_doublereal arg7) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmfmca9_(SWIGTYPE_p_integer.getCPtr(arg0), SWIGTYPE_p_integer.getCPtr(arg1), SWIGTYPE_p_integer.getCPtr(arg2), SWIGTYPE_p_integer.getCPtr(arg3), SWIGTYPE_p_integer.getCPtr(arg4), SWIGTYPE_p_integer.getCPtr(arg5), SWIGTYPE_p_doublereal.getCPtr(arg6), SWIGTYPE_p_doublereal.getCPtr(arg7));
    return ret;
  }

  public static int mmfmcb5_(SWIGTYPE_p_integer arg0, SWIGTYPE_p_integer arg1, SWIGTYPE_p_integer arg2, SWIGTYPE_p_doublereal arg3, SWIGTYPE_p_integer arg4, SWIGTYPE_p_integer arg5, SWIGTYPE_p_integer arg6, SWIGTYPE_p_doublereal arg7, SWIGTYPE_p_integer arg8) {
    // Types interleave here: arg3 is a real pointer between integer pointers and arg8 is an
    // integer pointer after a real one. A slot misaligned across types fails to compile, but one
    // misaligned within the run arg4 to arg6 does not.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmfmcb5_(SWIGTYPE_p_integer.getCPtr(arg0), SWIGTYPE_p_integer.getCPtr(arg1), SWIGTYPE_p_integer.getCPtr(arg2), SWIGTYPE_p_doublereal.getCPtr(arg3), SWIGTYPE_p_integer.getCPtr(arg4), SWIGTYPE_p_integer.getCPtr(arg5), SWIGTYPE_p_integer.getCPtr(arg6), SWIGTYPE_p_doublereal.getCPtr(arg7), SWIGTYPE_p_integer.getCPtr(arg8));
    return ret;
  }

  public static void mmwprcs_(SWIGTYPE_p_doublereal arg0, SWIGTYPE_p_doublereal arg1, SWIGTYPE_p_doublereal arg2, SWIGTYPE_p_doublereal arg3, SWIGTYPE_p_integer arg4, SWIGTYPE_p_integer arg5) {
    // Returns void, unlike the other routines, so any outcome of the native call can only be seen
    // through the memory behind the six pointers.
    BribeNo680PINVOKE.AdvApp2Var_MathBase_mmwprcs_(SWIGTYPE_p_doublereal.getCPtr(arg0), SWIGTYPE_p_doublereal.getCPtr(arg1), SWIGTYPE_p_doublereal.getCPtr(arg2), SWIGTYPE_p_doublereal.getCPtr(arg3), SWIGTYPE_p_integer.getCPtr(arg4), SWIGTYPE_p_integer.getCPtr(arg5));
  }

  public static int mmcglc1_(SWIGTYPE_p_integer ndimax, SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_doublereal courbe, SWIGTYPE_p_doublereal tdebut, SWIGTYPE_p_doublereal tfinal, SWIGTYPE_p_doublereal epsiln, SWIGTYPE_p_doublereal xlongc, SWIGTYPE_p_doublereal erreur, SWIGTYPE_p_integer iercod) {
    // iercod comes last here, as it does in every routine in this class that takes one. The int
    // return value and iercod are separate channels, and the proxy reads neither.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmcglc1_(SWIGTYPE_p_integer.getCPtr(ndimax), SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_doublereal.getCPtr(courbe), SWIGTYPE_p_doublereal.getCPtr(tdebut), SWIGTYPE_p_doublereal.getCPtr(tfinal), SWIGTYPE_p_doublereal.getCPtr(epsiln), SWIGTYPE_p_doublereal.getCPtr(xlongc), SWIGTYPE_p_doublereal.getCPtr(erreur), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmbulld_(SWIGTYPE_p_integer nbcoln, SWIGTYPE_p_integer nblign, SWIGTYPE_p_doublereal dtabtr, SWIGTYPE_p_integer numcle) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmbulld_(SWIGTYPE_p_integer.getCPtr(nbcoln), SWIGTYPE_p_integer.getCPtr(nblign), SWIGTYPE_p_doublereal.getCPtr(dtabtr), SWIGTYPE_p_integer.getCPtr(numcle));
    return ret;
  }

  public static int mmcdriv_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_doublereal courbe, SWIGTYPE_p_integer ideriv, SWIGTYPE_p_integer ncofdv, SWIGTYPE_p_doublereal crvdrv) {
    // Takes ndimen before ncoeff. mmdrvck_ below takes the same two names in the opposite order,
    // and both are SWIGTYPE_p_integer, so copying an argument list from one call to the other
    // compiles and swaps the values.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmcdriv_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_doublereal.getCPtr(courbe), SWIGTYPE_p_integer.getCPtr(ideriv), SWIGTYPE_p_integer.getCPtr(ncofdv), SWIGTYPE_p_doublereal.getCPtr(crvdrv));
    return ret;
  }

  public static int mmcvctx_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncofmx, SWIGTYPE_p_integer nderiv, SWIGTYPE_p_doublereal ctrtes, SWIGTYPE_p_doublereal crvres, SWIGTYPE_p_doublereal tabaux, SWIGTYPE_p_doublereal xmatri, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmcvctx_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncofmx), SWIGTYPE_p_integer.getCPtr(nderiv), SWIGTYPE_p_doublereal.getCPtr(ctrtes), SWIGTYPE_p_doublereal.getCPtr(crvres), SWIGTYPE_p_doublereal.getCPtr(tabaux), SWIGTYPE_p_doublereal.getCPtr(xmatri), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mdsptpt_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_doublereal point1, SWIGTYPE_p_doublereal point2, SWIGTYPE_p_doublereal distan) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mdsptpt_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_doublereal.getCPtr(point1), SWIGTYPE_p_doublereal.getCPtr(point2), SWIGTYPE_p_doublereal.getCPtr(distan));
    return ret;
  }

  public static int mmaperx_(SWIGTYPE_p_integer ncofmx, SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_integer iordre, SWIGTYPE_p_doublereal crvjac, SWIGTYPE_p_integer ncfnew, SWIGTYPE_p_doublereal ycvmax, SWIGTYPE_p_doublereal errmax, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmaperx_(SWIGTYPE_p_integer.getCPtr(ncofmx), SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_integer.getCPtr(iordre), SWIGTYPE_p_doublereal.getCPtr(crvjac), SWIGTYPE_p_integer.getCPtr(ncfnew), SWIGTYPE_p_doublereal.getCPtr(ycvmax), SWIGTYPE_p_doublereal.getCPtr(errmax), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmdrvck_(SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_integer ndimen, SWIGTYPE_p_doublereal courbe, SWIGTYPE_p_integer ideriv, SWIGTYPE_p_doublereal tparam, SWIGTYPE_p_doublereal pntcrb) {
    // ncoeff comes first here, the reverse of mmcdriv_. The wrapper forwards by position and never
    // reorders by name.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmdrvck_(SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_doublereal.getCPtr(courbe), SWIGTYPE_p_integer.getCPtr(ideriv), SWIGTYPE_p_doublereal.getCPtr(tparam), SWIGTYPE_p_doublereal.getCPtr(pntcrb));
    return ret;
  }

  public static int mmeps1_(SWIGTYPE_p_doublereal epsilo) {
    // Forwards a single real pointer and nothing else; the same shape as mmveps3_.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmeps1_(SWIGTYPE_p_doublereal.getCPtr(epsilo));
    return ret;
  }

  public static int mmfmca8_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncoefu, SWIGTYPE_p_integer ncoefv, SWIGTYPE_p_integer ndimax, SWIGTYPE_p_integer ncfumx, SWIGTYPE_p_integer ncfvmx, SWIGTYPE_p_doublereal tabini, SWIGTYPE_p_doublereal tabres) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmfmca8_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncoefu), SWIGTYPE_p_integer.getCPtr(ncoefv), SWIGTYPE_p_integer.getCPtr(ndimax), SWIGTYPE_p_integer.getCPtr(ncfumx), SWIGTYPE_p_integer.getCPtr(ncfvmx), SWIGTYPE_p_doublereal.getCPtr(tabini), SWIGTYPE_p_doublereal.getCPtr(tabres));
    return ret;
  }

  public static int mmfmcar_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncofmx, SWIGTYPE_p_integer ncoefu, SWIGTYPE_p_integer ncoefv, SWIGTYPE_p_doublereal patold, SWIGTYPE_p_doublereal upara1, SWIGTYPE_p_doublereal upara2, SWIGTYPE_p_doublereal vpara1, SWIGTYPE_p_doublereal vpara2, SWIGTYPE_p_doublereal patnew, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmfmcar_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncofmx), SWIGTYPE_p_integer.getCPtr(ncoefu), SWIGTYPE_p_integer.getCPtr(ncoefv), SWIGTYPE_p_doublereal.getCPtr(patold), SWIGTYPE_p_doublereal.getCPtr(upara1), SWIGTYPE_p_doublereal.getCPtr(upara2), SWIGTYPE_p_doublereal.getCPtr(vpara1), SWIGTYPE_p_doublereal.getCPtr(vpara2), SWIGTYPE_p_doublereal.getCPtr(patnew), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmfmtb1_(SWIGTYPE_p_integer maxsz1, SWIGTYPE_p_doublereal table1, SWIGTYPE_p_integer isize1, SWIGTYPE_p_integer jsize1, SWIGTYPE_p_integer maxsz2, SWIGTYPE_p_doublereal table2, SWIGTYPE_p_integer isize2, SWIGTYPE_p_integer jsize2, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmfmtb1_(SWIGTYPE_p_integer.getCPtr(maxsz1), SWIGTYPE_p_doublereal.getCPtr(table1), SWIGTYPE_p_integer.getCPtr(isize1), SWIGTYPE_p_integer.getCPtr(jsize1), SWIGTYPE_p_integer.getCPtr(maxsz2), SWIGTYPE_p_doublereal.getCPtr(table2), SWIGTYPE_p_integer.getCPtr(isize2), SWIGTYPE_p_integer.getCPtr(jsize2), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmgaus1_(SWIGTYPE_p_integer ndimf, SWIGTYPE_p_f_p_integer_p_doublereal_p_doublereal_p_integer__int bfunx, SWIGTYPE_p_integer k, SWIGTYPE_p_doublereal xd, SWIGTYPE_p_doublereal xf, SWIGTYPE_p_doublereal saux1, SWIGTYPE_p_doublereal saux2, SWIGTYPE_p_doublereal somme, SWIGTYPE_p_integer niter, SWIGTYPE_p_integer iercod) {
    // bfunx wraps a native function address whose shape the wrapper type name spells out: pointers
    // to integer, real, real and integer, returning int. Only the address inside the wrapper is
    // forwarded; no managed delegate is marshalled here.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmgaus1_(SWIGTYPE_p_integer.getCPtr(ndimf), SWIGTYPE_p_f_p_integer_p_doublereal_p_doublereal_p_integer__int.getCPtr(bfunx), SWIGTYPE_p_integer.getCPtr(k), SWIGTYPE_p_doublereal.getCPtr(xd), SWIGTYPE_p_doublereal.getCPtr(xf), SWIGTYPE_p_doublereal.getCPtr(saux1), SWIGTYPE_p_doublereal.getCPtr(saux2), SWIGTYPE_p_doublereal.getCPtr(somme), SWIGTYPE_p_integer.getCPtr(niter), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmhjcan_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncourb, SWIGTYPE_p_integer ncftab, SWIGTYPE_p_integer orcont, SWIGTYPE_p_integer ncflim, SWIGTYPE_p_doublereal tcbold, SWIGTYPE_p_doublereal tdecop, SWIGTYPE_p_doublereal tcbnew, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmhjcan_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncourb), SWIGTYPE_p_integer.getCPtr(ncftab), SWIGTYPE_p_integer.getCPtr(orcont), SWIGTYPE_p_integer.getCPtr(ncflim), SWIGTYPE_p_doublereal.getCPtr(tcbold), SWIGTYPE_p_doublereal.getCPtr(tdecop), SWIGTYPE_p_doublereal.getCPtr(tcbnew), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mminltt_(SWIGTYPE_p_integer ncolmx, SWIGTYPE_p_integer nlgnmx, SWIGTYPE_p_doublereal tabtri, SWIGTYPE_p_integer nbrcol, SWIGTYPE_p_integer nbrlgn, SWIGTYPE_p_doublereal ajoute, SWIGTYPE_p_doublereal epseg, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mminltt_(SWIGTYPE_p_integer.getCPtr(ncolmx), SWIGTYPE_p_integer.getCPtr(nlgnmx), SWIGTYPE_p_doublereal.getCPtr(tabtri), SWIGTYPE_p_integer.getCPtr(nbrcol), SWIGTYPE_p_integer.getCPtr(nbrlgn), SWIGTYPE_p_doublereal.getCPtr(ajoute), SWIGTYPE_p_doublereal.getCPtr(epseg), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmjaccv_(SWIGTYPE_p_integer ncoef, SWIGTYPE_p_integer ndim, SWIGTYPE_p_integer ider, SWIGTYPE_p_doublereal crvlgd, SWIGTYPE_p_doublereal polaux, SWIGTYPE_p_doublereal crvcan) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmjaccv_(SWIGTYPE_p_integer.getCPtr(ncoef), SWIGTYPE_p_integer.getCPtr(ndim), SWIGTYPE_p_integer.getCPtr(ider), SWIGTYPE_p_doublereal.getCPtr(crvlgd), SWIGTYPE_p_doublereal.getCPtr(polaux), SWIGTYPE_p_doublereal.getCPtr(crvcan));
    return ret;
  }

  public static int mmpobas_(SWIGTYPE_p_doublereal tparam, SWIGTYPE_p_integer iordre, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_integer nderiv, SWIGTYPE_p_doublereal valbas, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmpobas_(SWIGTYPE_p_doublereal.getCPtr(tparam), SWIGTYPE_p_integer.getCPtr(iordre), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_integer.getCPtr(nderiv), SWIGTYPE_p_doublereal.getCPtr(valbas), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmmpocur_(SWIGTYPE_p_integer ncofmx, SWIGTYPE_p_integer ndim, SWIGTYPE_p_integer ndeg, SWIGTYPE_p_doublereal courbe, SWIGTYPE_p_doublereal tparam, SWIGTYPE_p_doublereal tabval) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmmpocur_(SWIGTYPE_p_integer.getCPtr(ncofmx), SWIGTYPE_p_integer.getCPtr(ndim), SWIGTYPE_p_integer.getCPtr(ndeg), SWIGTYPE_p_doublereal.getCPtr(courbe), SWIGTYPE_p_doublereal.getCPtr(tparam), SWIGTYPE_p_doublereal.getCPtr(tabval));
    return ret;
  }

  public static int mmposui_(SWIGTYPE_p_integer dimmat, SWIGTYPE_p_integer nistoc, SWIGTYPE_p_integer aposit, SWIGTYPE_p_integer posuiv, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmposui_(SWIGTYPE_p_integer.getCPtr(dimmat), SWIGTYPE_p_integer.getCPtr(nistoc), SWIGTYPE_p_integer.getCPtr(aposit), SWIGTYPE_p_integer.getCPtr(posuiv), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmresol_(SWIGTYPE_p_integer hdimen, SWIGTYPE_p_integer gdimen, SWIGTYPE_p_integer hnstoc, SWIGTYPE_p_integer gnstoc, SWIGTYPE_p_integer mnstoc, SWIGTYPE_p_doublereal matsyh, SWIGTYPE_p_doublereal matsyg, SWIGTYPE_p_doublereal vecsyh, SWIGTYPE_p_doublereal vecsyg, SWIGTYPE_p_integer hposit, SWIGTYPE_p_integer hposui, SWIGTYPE_p_integer gposit, SWIGTYPE_p_integer mmposui, SWIGTYPE_p_integer mposit, SWIGTYPE_p_doublereal vecsol, SWIGTYPE_p_integer iercod) {
    // Sixteen pointers are forwarded in declared order. The parameter named mmposui is an integer
    // pointer argument, not a call to the static mmposui_ routine above.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmresol_(SWIGTYPE_p_integer.getCPtr(hdimen), SWIGTYPE_p_integer.getCPtr(gdimen), SWIGTYPE_p_integer.getCPtr(hnstoc), SWIGTYPE_p_integer.getCPtr(gnstoc), SWIGTYPE_p_integer.getCPtr(mnstoc), SWIGTYPE_p_doublereal.getCPtr(matsyh), SWIGTYPE_p_doublereal.getCPtr(matsyg), SWIGTYPE_p_doublereal.getCPtr(vecsyh), SWIGTYPE_p_doublereal.getCPtr(vecsyg), SWIGTYPE_p_integer.getCPtr(hposit), SWIGTYPE_p_integer.getCPtr(hposui), SWIGTYPE_p_integer.getCPtr(gposit), SWIGTYPE_p_integer.getCPtr(mmposui), SWIGTYPE_p_integer.getCPtr(mposit), SWIGTYPE_p_doublereal.getCPtr(vecsol), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmrtptt_(SWIGTYPE_p_integer ndglgd, SWIGTYPE_p_doublereal rtlegd) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmrtptt_(SWIGTYPE_p_integer.getCPtr(ndglgd), SWIGTYPE_p_doublereal.getCPtr(rtlegd));
    return ret;
  }

  public static int mmsrre2_(SWIGTYPE_p_doublereal tparam, SWIGTYPE_p_integer nbrval, SWIGTYPE_p_doublereal tablev, SWIGTYPE_p_doublereal epsil, SWIGTYPE_p_integer numint, SWIGTYPE_p_integer itypen, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmsrre2_(SWIGTYPE_p_doublereal.getCPtr(tparam), SWIGTYPE_p_integer.getCPtr(nbrval), SWIGTYPE_p_doublereal.getCPtr(tablev), SWIGTYPE_p_doublereal.getCPtr(epsil), SWIGTYPE_p_integer.getCPtr(numint), SWIGTYPE_p_integer.getCPtr(itypen), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmtrpjj_(SWIGTYPE_p_integer ncofmx, SWIGTYPE_p_integer ndimen, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_doublereal epsi3d, SWIGTYPE_p_integer iordre, SWIGTYPE_p_doublereal crvlgd, SWIGTYPE_p_doublereal ycvmax, SWIGTYPE_p_doublereal errmax, SWIGTYPE_p_integer ncfnew) {
    // Compared with mmaperx_, which takes a similar list, this routine adds epsi3d, has no iercod,
    // and puts ncfnew last instead of sixth, so the two argument lists cannot be copied across
    // unchanged.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmtrpjj_(SWIGTYPE_p_integer.getCPtr(ncofmx), SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_doublereal.getCPtr(epsi3d), SWIGTYPE_p_integer.getCPtr(iordre), SWIGTYPE_p_doublereal.getCPtr(crvlgd), SWIGTYPE_p_doublereal.getCPtr(ycvmax), SWIGTYPE_p_doublereal.getCPtr(errmax), SWIGTYPE_p_integer.getCPtr(ncfnew));
    return ret;
  }

  public static int mmunivt_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_doublereal vector, SWIGTYPE_p_doublereal vecnrm, SWIGTYPE_p_doublereal epsiln, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmunivt_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_doublereal.getCPtr(vector), SWIGTYPE_p_doublereal.getCPtr(vecnrm), SWIGTYPE_p_doublereal.getCPtr(epsiln), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmvncol_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_doublereal vecin, SWIGTYPE_p_doublereal vecout, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmvncol_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_doublereal.getCPtr(vecin), SWIGTYPE_p_doublereal.getCPtr(vecout), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static SWIGTYPE_p_doublereal msc_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_doublereal vecte1, SWIGTYPE_p_doublereal vecte2) {
    // Unlike the int routines, this native call returns an address. It is wrapped in a new
    // SWIGTYPE_p_doublereal constructed with true as its second argument, so each call produces a
    // fresh wrapper even when the same address comes back.
    SWIGTYPE_p_doublereal ret = new SWIGTYPE_p_doublereal(BribeNo680PINVOKE.AdvApp2Var_MathBase_msc_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_doublereal.getCPtr(vecte1), SWIGTYPE_p_doublereal.getCPtr(vecte2)), true);
    return ret;
  }

  public static int mvsheld_(SWIGTYPE_p_integer n, SWIGTYPE_p_integer arg1, SWIGTYPE_p_doublereal dtab, SWIGTYPE_p_integer icle) {
    // The second parameter keeps the positional name arg1 while its neighbours are named; it is
    // still forwarded second, between n and dtab.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mvsheld_(SWIGTYPE_p_integer.getCPtr(n), SWIGTYPE_p_integer.getCPtr(arg1), SWIGTYPE_p_doublereal.getCPtr(dtab), SWIGTYPE_p_integer.getCPtr(icle));
    return ret;
  }

  public static int mmarcin_(SWIGTYPE_p_integer ndimax, SWIGTYPE_p_integer ndim, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_doublereal crvold, SWIGTYPE_p_doublereal u0, SWIGTYPE_p_doublereal u1, SWIGTYPE_p_doublereal crvnew, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmarcin_(SWIGTYPE_p_integer.getCPtr(ndimax), SWIGTYPE_p_integer.getCPtr(ndim), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_doublereal.getCPtr(crvold), SWIGTYPE_p_doublereal.getCPtr(u0), SWIGTYPE_p_doublereal.getCPtr(u1), SWIGTYPE_p_doublereal.getCPtr(crvnew), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmcvinv_(SWIGTYPE_p_integer ndimax, SWIGTYPE_p_integer ncoef, SWIGTYPE_p_integer ndim, SWIGTYPE_p_doublereal curveo, SWIGTYPE_p_doublereal curve) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmcvinv_(SWIGTYPE_p_integer.getCPtr(ndimax), SWIGTYPE_p_integer.getCPtr(ncoef), SWIGTYPE_p_integer.getCPtr(ndim), SWIGTYPE_p_doublereal.getCPtr(curveo), SWIGTYPE_p_doublereal.getCPtr(curve));
    return ret;
  }

  public static int mmjacan_(SWIGTYPE_p_integer ideriv, SWIGTYPE_p_integer ndeg, SWIGTYPE_p_doublereal poljac, SWIGTYPE_p_doublereal polcan) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmjacan_(SWIGTYPE_p_integer.getCPtr(ideriv), SWIGTYPE_p_integer.getCPtr(ndeg), SWIGTYPE_p_doublereal.getCPtr(poljac), SWIGTYPE_p_doublereal.getCPtr(polcan));
    return ret;
  }

  public static int mmpocrb_(SWIGTYPE_p_integer ndimax, SWIGTYPE_p_integer ncoeff, SWIGTYPE_p_doublereal courbe, SWIGTYPE_p_integer ndim, SWIGTYPE_p_doublereal tparam, SWIGTYPE_p_doublereal pntcrb) {
    // ndim follows courbe here, whereas mmcdriv_ and mdsptpt_ put ndimen first, so match arguments
    // by position against this signature rather than by habit.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmpocrb_(SWIGTYPE_p_integer.getCPtr(ndimax), SWIGTYPE_p_integer.getCPtr(ncoeff), SWIGTYPE_p_doublereal.getCPtr(courbe), SWIGTYPE_p_integer.getCPtr(ndim), SWIGTYPE_p_doublereal.getCPtr(tparam), SWIGTYPE_p_doublereal.getCPtr(pntcrb));
    return ret;
  }

  public static int mmmrslwd_(SWIGTYPE_p_integer normax, SWIGTYPE_p_integer nordre, SWIGTYPE_p_integer ndim, SWIGTYPE_p_doublereal amat, SWIGTYPE_p_doublereal bmat, SWIGTYPE_p_doublereal epspiv, SWIGTYPE_p_doublereal aaux, SWIGTYPE_p_doublereal xmat, SWIGTYPE_p_integer iercod) {
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmmrslwd_(SWIGTYPE_p_integer.getCPtr(normax), SWIGTYPE_p_integer.getCPtr(nordre), SWIGTYPE_p_integer.getCPtr(ndim), SWIGTYPE_p_doublereal.getCPtr(amat), SWIGTYPE_p_doublereal.getCPtr(bmat), SWIGTYPE_p_doublereal.getCPtr(epspiv), SWIGTYPE_p_doublereal.getCPtr(aaux), SWIGTYPE_p_doublereal.getCPtr(xmat), SWIGTYPE_p_integer.getCPtr(iercod));
    return ret;
  }

  public static int mmveps3_(SWIGTYPE_p_doublereal eps03) {
    // Like mmeps1_, this takes one real pointer and returns the native int unchanged.
    int ret = BribeNo680PINVOKE.AdvApp2Var_MathBase_mmveps3_(SWIGTYPE_p_doublereal.getCPtr(eps03));
    return ret;
  }

  public static SWIGTYPE_p_doublereal pow__di(SWIGTYPE_p_doublereal x, SWIGTYPE_p_integer n) {
    // The base and the exponent are both passed as pointers rather than as double and int values,
    // and the result comes back as an address wrapped the same way as in msc_.
    SWIGTYPE_p_doublereal ret = new SWIGTYPE_p_doublereal(BribeNo680PINVOKE.AdvApp2Var_MathBase_pow__di(SWIGTYPE_p_doublereal.getCPtr(x), SWIGTYPE_p_integer.getCPtr(n)), true);
    return ret;
  }

  public static SWIGTYPE_p_doublereal mzsnorm_(SWIGTYPE_p_integer ndimen, SWIGTYPE_p_doublereal vecteu) {
    // Returns an address instead of an int and, like msc_ and pow__di, allocates a new managed
    // wrapper on every call.
    SWIGTYPE_p_doublereal ret = new SWIGTYPE_p_doublereal(BribeNo680PINVOKE.AdvApp2Var_MathBase_mzsnorm_(SWIGTYPE_p_integer.getCPtr(ndimen), SWIGTYPE_p_doublereal.getCPtr(vecteu)), true);
    return ret;
  }

  /// <summary>
  /// Asks the native side for a new object and passes true, so this proxy owns it and Dispose or
  /// the finalizer deletes it; no parent is recorded. None of the static routines need an instance.
  /// </summary>
  public AdvApp2Var_MathBase() : this(BribeNo680PINVOKE.new_AdvApp2Var_MathBase(), true) {
  }

}

}
