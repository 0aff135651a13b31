/*
 * Wraps a native constraint tying a 2D point to a gp_Pln, with optional integers iu and iv that
 * select among three native constructor entries. Each public constructor yields an owning wrapper
 * and rethrows any pending native exception. The constraint exposes one linear scalar constraint
 * through LSC as a borrowed wrapper.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using gp;

public class Plate_PlaneConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_PlaneConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_PlaneConstraint obj) {
    if (obj != null) 
    { 
      return obj.swigCPtr; 
    }
    else 
    {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Plate_PlaneConstraint() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a repeated call skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_PlaneConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public Plate_PlaneConstraint(gp_XY point2d, gp_Pln pln, int iu, int iv) : this(SWIG.BribeNo680PINVOKE.new_Plate_PlaneConstraint__SWIG_0(gp_XY.getCPtr(point2d), gp_Pln.getCPtr(pln), iu, iv), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits iv, leaving its value to the native overload.
  /// </summary>
  public Plate_PlaneConstraint(gp_XY point2d, gp_Pln pln, int iu) : this(SWIG.BribeNo680PINVOKE.new_Plate_PlaneConstraint__SWIG_1(gp_XY.getCPtr(point2d), gp_Pln.getCPtr(pln), iu), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both iu and iv.
  /// </summary>
  public Plate_PlaneConstraint(gp_XY point2d, gp_Pln pln) : this(SWIG.BribeNo680PINVOKE.new_Plate_PlaneConstraint__SWIG_2(gp_XY.getCPtr(point2d), gp_Pln.getCPtr(pln)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no index, unlike the indexed LSC elsewhere; the result keeps this object as its parent
  /// and frees nothing when disposed.
  /// </summary>
  public Plate_LinearScalarConstraint LSC() {
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(SWIG.BribeNo680PINVOKE.Plate_PlaneConstraint_LSC(swigCPtr), false, this);
    return ret;
  }

}

}
