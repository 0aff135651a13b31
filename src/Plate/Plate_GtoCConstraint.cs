/*
 * Wraps a native constraint built from a 2D point and a Plate_D1 pair, optionally Plate_D2 and
 * Plate_D3 pairs and a gp_XYZ nP. Each of the seven public constructors calls its own native
 * constructor entry, yields an owning wrapper, and rethrows any pending native exception. Results
 * are read through nb_PPC and GetPPC for pinpoint constraints and through D1SurfInit for a
 * Plate_D1 value, and both return wrappers that borrow this object's storage.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using gp;

public class Plate_GtoCConstraint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; cleared first so the delete runs at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on borrowed wrappers, so their parent is not collected while they are in use.
  /// </summary>
  protected object swigParent;
  
  internal Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_GtoCConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_GtoCConstraint obj) {
    if (obj != null) 
    { 
      return obj.swigCPtr; 
    }
    else 
    {
      // Maps a null wrapper to IntPtr.Zero, which then goes to native code unchanged.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Plate_GtoCConstraint() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_GtoCConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new owned native object from arg0's pointer; a null arg0 passes a zero pointer.
  /// </summary>
  public Plate_GtoCConstraint(Plate_GtoCConstraint arg0) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_0(Plate_GtoCConstraint.getCPtr(arg0)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_1(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nP is passed as a native pointer in addition to the point and the Plate_D1 pair.
  /// </summary>
  public Plate_GtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, gp_XYZ nP) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_2(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), gp_XYZ.getCPtr(nP)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_3(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, gp_XYZ nP) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_4(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), gp_XYZ.getCPtr(nP)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_5(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_GtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, gp_XYZ nP) : this(SWIG.BribeNo680PINVOKE.new_Plate_GtoCConstraint__SWIG_6(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), gp_XYZ.getCPtr(nP)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count for GetPPC; the index is not range-checked on the managed side.
  /// </summary>
  public int nb_PPC() {
    return SWIG.BribeNo680PINVOKE.Plate_GtoCConstraint_nb_PPC(swigCPtr);
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public Plate_PinpointConstraint GetPPC(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_GtoCConstraint_GetPPC(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// The returned Plate_D1 does not own its memory; the parent reference stops collection but not
  /// an explicit Dispose of this object, which deletes the owned native object.
  /// </summary>
  public Plate_D1 D1SurfInit() {
    Plate_D1 ret = new Plate_D1(SWIG.BribeNo680PINVOKE.Plate_GtoCConstraint_D1SurfInit(swigCPtr), false, this);
    return ret;
  }

}

}
