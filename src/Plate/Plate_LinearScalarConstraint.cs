/*
 * Holds a native linear scalar constraint behind a HandleRef and manages its lifetime directly.
 * Public constructors create the native object and take ownership. Dispose, or the finalizer,
 * deletes it at most once. GetPPC and Coeff return non-owning views with this object as parent.
 * SetPPC and SetCoeff write single entries by index and rethrow any pending native exception.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_LinearScalarConstraint : global::System.IDisposable {
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call. Dispose resets it to a
  /// zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Set only for non-owning wrappers. It holds a reference to the owning object so the collector
  /// keeps that object alive while this view exists.
  /// </summary>
  protected object swigParent;

  internal Plate_LinearScalarConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_LinearScalarConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero native pointer, so a null argument reaches the native call as a
  /// null pointer rather than failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(Plate_LinearScalarConstraint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LinearScalarConstraint() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock. The native object is deleted only if it is owned and the handle is not yet
  /// zero; then the handle is zeroed. A second call finds the zero handle and only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_LinearScalarConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_LinearScalarConstraint() : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearScalarConstraint__SWIG_0(), true) {
  }

  public Plate_LinearScalarConstraint(Plate_PinpointConstraint PPC1, gp.gp_XYZ coeff) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearScalarConstraint__SWIG_1(Plate_PinpointConstraint.getCPtr(PPC1), gp.gp_XYZ.getCPtr(coeff)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint PPC, TColgp.TColgp_Array1OfXYZ coeff) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearScalarConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(PPC), TColgp.TColgp_Array1OfXYZ.getCPtr(coeff)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint PPC, TColgp.TColgp_Array2OfXYZ coeff) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearScalarConstraint__SWIG_3(Plate_Array1OfPinpointConstraint.getCPtr(PPC), TColgp.TColgp_Array2OfXYZ.getCPtr(coeff)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the two sizes are passed. Unlike the other overloads, no pinpoint or coefficient data is
  /// supplied here.
  /// </summary>
  public Plate_LinearScalarConstraint(int ColLen, int RowLen) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearScalarConstraint__SWIG_4(ColLen, RowLen), true) {
  }

  /// <summary>
  /// The view is built with ownership false and this object as parent, so it does not own the
  /// native array it wraps.
  /// </summary>
  public Plate_Array1OfPinpointConstraint GetPPC() {
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_LinearScalarConstraint_GetPPC(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning pattern as GetPPC, for the two-dimensional coefficient table.
  /// </summary>
  public TColgp.TColgp_Array2OfXYZ Coeff() {
    TColgp.TColgp_Array2OfXYZ ret = new TColgp.TColgp_Array2OfXYZ(SWIG.BribeNo680PINVOKE.Plate_LinearScalarConstraint_Coeff(swigCPtr), false, this);
    return ret;
  }

  public void SetPPC(int Index, Plate_PinpointConstraint Value) {
    SWIG.BribeNo680PINVOKE.Plate_LinearScalarConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Row, Col and Value's pointer go to the native setter unchecked in C#. Any exception recorded
  /// by that call is rethrown here.
  /// </summary>
  public void SetCoeff(int Row, int Col, gp.gp_XYZ Value) {
    SWIG.BribeNo680PINVOKE.Plate_LinearScalarConstraint_SetCoeff(swigCPtr, Row, Col, gp.gp_XYZ.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
