/*
 * Specializes GeomFill_TgtField for a field built from a GeomFill_CoonsAlgPatch and an index,
 * overriding Value and both D1 forms with their own native entry points. Type queries and DownCast
 * mirror those of GeomFill_TgtField.
 */
namespace GeomFill {
using System;
using SWIG;
using gp;
using Standard;

public class GeomFill_TgtOnCoons : GeomFill_TgtField {
  internal GeomFill_TgtOnCoons(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// K is passed as its transient handle together with I; the new wrapper owns the native object,
  /// and a native error during construction throws before the constructor returns.
  /// </summary>
  public GeomFill_TgtOnCoons(GeomFill_CoonsAlgPatch K, int I) : this(BribeNo680PINVOKE.new_GeomFill_TgtOnCoons(Standard_Transient.getCPtr(K), I), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp_Vec Value(double W) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.GeomFill_TgtOnCoons_Value(swigCPtr, W), true);
    return ret;
  }

  public override gp_Vec D1(double W) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.GeomFill_TgtOnCoons_D1__SWIG_0(swigCPtr, W), true);
    return ret;
  }

  public override void D1(double W, ref gp_Vec T, ref gp_Vec DT) {
    // T and DT receive the vector and its derivative through their native pointers.
    BribeNo680PINVOKE.GeomFill_TgtOnCoons_D1__SWIG_1(swigCPtr, W, gp_Vec.getCPtr(T), gp_Vec.getCPtr(DT));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_TgtOnCoons_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_TgtOnCoons DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_TgtOnCoons_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the match is wrapped as an owning GeomFill_TgtOnCoons.
    GeomFill_TgtOnCoons ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_TgtOnCoons(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_TgtOnCoons_TypeOf(), true);
    return ret;
  }

}

}
