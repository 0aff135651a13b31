/*
 * Exposes two static calls that pass a surface adaptor, a tolerance and a Bnd_Box to the native
 * side, plus the usual owning-wrapper lifecycle for instances. The static Add methods return
 * nothing, so any result reaches the caller only through the native box behind B. Both rethrow any
 * exception the native call left pending.
 */
namespace BndLib {

using System;
using System.Runtime.InteropServices;

public class BndLib_AddSurface : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BndLib_AddSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BndLib_AddSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BndLib_AddSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BndLib_AddSurface() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_BndLib_AddSurface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// No instance is needed; S and B become native pointers through getCPtr, so a null argument is
  /// sent as a zero handle.
  /// </summary>
  public static void Add(Adaptor3d.Adaptor3d_Surface S, double Tol, Bnd.Bnd_Box B) {
    SWIG.BribeNo680PINVOKE.BndLib_AddSurface_Add__SWIG_0(Adaptor3d.Adaptor3d_Surface.getCPtr(S), Tol, Bnd.Bnd_Box.getCPtr(B));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four parameter bounds and Tol go to the native call unchanged; nothing here checks that
  /// UMin is below UMax or that VMin is below VMax.
  /// </summary>
  public static void Add(Adaptor3d.Adaptor3d_Surface S, double UMin, double UMax, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
    SWIG.BribeNo680PINVOKE.BndLib_AddSurface_Add__SWIG_1(Adaptor3d.Adaptor3d_Surface.getCPtr(S), UMin, UMax, VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An instance owns its native object and frees it on Dispose, but every other member of the
  /// class is static.
  /// </summary>
  public BndLib_AddSurface() : this(SWIG.BribeNo680PINVOKE.new_BndLib_AddSurface(), true) {
  }

}

}
