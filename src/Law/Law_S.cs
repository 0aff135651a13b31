/*
 * Wraps a native law derived from Law_BSpFunc that is created empty and then set from end
 * conditions through one of two Set overloads. Both overloads forward straight to the native side
 * without checking for a pending native error.
 */
namespace Law {
using System;
using Standard;
using SWIG;

public class Law_S : Law_BSpFunc {

  internal Law_S(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }

  public Law_S() : this(BribeNo680PINVOKE.new_Law_S(), true) {
  }
  
  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    BribeNo680PINVOKE.Law_S_Set__SWIG_0(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  /// <summary>
  /// Adds Ddeb and Dfin to the four-value form and reaches a different native entry point, so the
  /// two overloads are not interchangeable.
  /// </summary>
  public void Set(double Pdeb, double Valdeb, double Ddeb, double Pfin, double Valfin, double Dfin) {
    BribeNo680PINVOKE.Law_S_Set__SWIG_1(swigCPtr, Pdeb, Valdeb, Ddeb, Pfin, Valfin, Dfin);
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Law_S_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static Law_S DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Law_S_DownCast(Standard_Transient.getCPtr(T));
    Law_S ret = (cPtr == IntPtr.Zero) ? null : new Law_S(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Law_S_TypeOf(), true);
    return ret;
  }

}

}
