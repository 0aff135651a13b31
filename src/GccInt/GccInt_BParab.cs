/*
 * Represents a bisector whose arc is a parabola, as a GccInt_Bisec subclass backed by a native
 * object. Its accessors return freshly owned wrappers or a cast enum value from native calls.
 * DownCast and TypeOf support type checks on Standard_Transient handles.
 */
using System;
using SWIG;

namespace GccInt {
public class GccInt_BParab : GccInt_Bisec {
  internal GccInt_BParab(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this subclass adds no work at that step.
  /// </summary>
  protected override void disposeUnused() {}
  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public GccInt_BParab(gp.gp_Parab2d Parab) : this(BribeNo680PINVOKE.new_GccInt_BParab(gp.gp_Parab2d.getCPtr(Parab)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new owning gp_Parab2d wrapper around the native result.
  /// </summary>
  public override gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(BribeNo680PINVOKE.GccInt_BParab_Parabola(swigCPtr), true);
    return ret;
  }

  public override GccInt_IType ArcType() {
    // The native integer is cast straight to GccInt_IType.
    GccInt_IType ret = (GccInt_IType)BribeNo680PINVOKE.GccInt_BParab_ArcType(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GccInt_BParab_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native DownCast, for example when T is not this type, gives null
  /// instead of a wrapper. Otherwise the new wrapper owns its pointer.
  /// </summary>
  public static new GccInt_BParab DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GccInt_BParab_DownCast(Standard.Standard_Transient.getCPtr(T));
    GccInt_BParab ret = (cPtr == IntPtr.Zero) ? null : new GccInt_BParab(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed, and the returned type wrapper owns its native object.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GccInt_BParab_TypeOf(), true);
    return ret;
  }

}

}
