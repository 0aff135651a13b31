/*
 * Wraps a native constraint built from a 2D point and pairs of Plate_D1, optionally Plate_D2 and
 * Plate_D3 values, plus an optional incremental load and orientation. The nine public constructors
 * differ only in which of these arguments they pass, and each calls its own native constructor
 * entry and yields an owning wrapper. Once built, the native object is read as two indexed
 * collections: pinpoint constraints, counted by nb_PPC and fetched with GetPPC, and linear scalar
 * constraints, counted by nb_LSC and fetched with LSC. Fetched items borrow this object's storage.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using gp;

public class Plate_FreeGtoCConstraint : IDisposable {
  /// <summary>
  /// Native pointer for this constraint; becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; cleared before the delete so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its memory, keeping the owner of the borrowed storage
  /// reachable.
  /// </summary>
  protected object swigParent;
  
  internal Plate_FreeGtoCConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_FreeGtoCConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_FreeGtoCConstraint obj) {
    if (obj != null) 
    { 
      return obj.swigCPtr; 
    }
    else 
    {
      // Lets a null argument reach native code as IntPtr.Zero instead of throwing here.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Plate_FreeGtoCConstraint() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // A repeated Dispose finds the zero handle and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_FreeGtoCConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// IncrementalLoad and orientation are passed through unchanged; no range is checked on the
  /// managed side.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, double IncrementalLoad, int orientation) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_0(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), IncrementalLoad, orientation), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits orientation, leaving its value to the native overload this entry calls.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, double IncrementalLoad) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_1(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), IncrementalLoad), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both IncrementalLoad and orientation.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_2(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the Plate_D2 pair; the overloads that follow repeat the same dropping of orientation and
  /// then the load.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, double IncrementalLoad, int orientation) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_3(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), IncrementalLoad, orientation), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, double IncrementalLoad) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_4(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), IncrementalLoad), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_5(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest form, taking all three derivative pairs together with the load and orientation.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, double IncrementalLoad, int orientation) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_6(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), IncrementalLoad, orientation), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T, double IncrementalLoad) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_7(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T), IncrementalLoad), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp_XY point2d, Plate_D1 D1S, Plate_D1 D1T, Plate_D2 D2S, Plate_D2 D2T, Plate_D3 D3S, Plate_D3 D3T) : this(SWIG.BribeNo680PINVOKE.new_Plate_FreeGtoCConstraint__SWIG_8(gp_XY.getCPtr(point2d), Plate_D1.getCPtr(D1S), Plate_D1.getCPtr(D1T), Plate_D2.getCPtr(D2S), Plate_D2.getCPtr(D2T), Plate_D3.getCPtr(D3S), Plate_D3.getCPtr(D3T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the count for GetPPC; the index range is not checked before the native call.
  /// </summary>
  public int nb_PPC() {
    return SWIG.BribeNo680PINVOKE.Plate_FreeGtoCConstraint_nb_PPC(swigCPtr);
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public Plate_PinpointConstraint GetPPC(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_FreeGtoCConstraint_GetPPC(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Gives the count for LSC; as with nb_PPC, the index passed to LSC is not validated here.
  /// </summary>
  public int nb_LSC() {
    return SWIG.BribeNo680PINVOKE.Plate_FreeGtoCConstraint_nb_LSC(swigCPtr);
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public Plate_LinearScalarConstraint LSC(int Index) {
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(SWIG.BribeNo680PINVOKE.Plate_FreeGtoCConstraint_LSC(swigCPtr, Index), false, this);
    return ret;
  }

}

}
