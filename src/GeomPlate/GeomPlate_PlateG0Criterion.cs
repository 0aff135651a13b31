/*
 * Wraps a native G0 criterion built from a sequence of 2D points, a sequence of 3D points and a
 * maximum value, with optional criterion type and repartition enums. Its one query, IsSatisfied,
 * hands a patch wrapper's pointer to the native criterion. It returns the native result after the
 * usual pending-exception check. Lifetime uses the owned-handle pattern: Dispose deletes the
 * native object only when this wrapper owns it, then zeroes the handle.
 */
namespace GeomPlate {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomPlate_PlateG0Criterion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomPlate_PlateG0Criterion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_PlateG0Criterion(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for borrowed pointers, keeping their owner reachable; owning
    // wrappers leave it null.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_PlateG0Criterion obj) {
    // A null criterion becomes a zero handle rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_PlateG0Criterion() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes the finalizer and explicit calls. The zero-handle check makes a second
    // call skip deletion.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomPlate_PlateG0Criterion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enum is cast to int because the native entry takes plain integers. The shorter
  /// constructors below pass no value for Repart, or for Type and Repart.
  /// </summary>
  public GeomPlate_PlateG0Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G0Data, double Maximum, AdvApp2Var.AdvApp2Var_CriterionType Type, AdvApp2Var.AdvApp2Var_CriterionRepartition Repart) : this(BribeNo680PINVOKE.new_GeomPlate_PlateG0Criterion__SWIG_0(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G0Data), Maximum, (int)Type, (int)Repart), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PlateG0Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G0Data, double Maximum, AdvApp2Var.AdvApp2Var_CriterionType Type) : this(BribeNo680PINVOKE.new_GeomPlate_PlateG0Criterion__SWIG_1(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G0Data), Maximum, (int)Type), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PlateG0Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G0Data, double Maximum) : this(BribeNo680PINVOKE.new_GeomPlate_PlateG0Criterion__SWIG_2(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G0Data), Maximum), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSatisfied(AdvApp2Var.AdvApp2Var_Patch P) {
    // Virtual, but this body always calls the same native entry with this wrapper's pointer. The
    // result is returned only if no native error is pending.
    bool ret = BribeNo680PINVOKE.GeomPlate_PlateG0Criterion_IsSatisfied(swigCPtr, AdvApp2Var.AdvApp2Var_Patch.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
