/*
 * Holds the display settings for a datum: one line aspect per axis, whether the first two axes and
 * the third axis are drawn, and the three axis lengths. Each member forwards to the native object,
 * and the lengths are set together by SetAxisLength but read back one at a time.
 */
namespace Prs3d {
using System;

public class Prs3d_DatumAspect : Prs3d_BasicAspect {
  internal Prs3d_DatumAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native datum aspect and takes ownership of it.
  /// </summary>
  public Prs3d_DatumAspect() : this(SWIG.BribeNo680PINVOKE.new_Prs3d_DatumAspect(), true) {
  }

  /// <summary>
  /// The line aspect is wrapped with ownership true and no parent, so its lifetime does not depend
  /// on this datum aspect's wrapper.
  /// </summary>
  public Prs3d_LineAspect FirstAxisAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_FirstAxisAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect SecondAxisAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_SecondAxisAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect ThirdAxisAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_ThirdAxisAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A single flag covers both the first and second axes; the third axis has its own flag in
  /// SetDrawThirdAxis.
  /// </summary>
  public void SetDrawFirstAndSecondAxis(bool draw) {
    SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_SetDrawFirstAndSecondAxis(swigCPtr, draw);
  }

  public bool DrawFirstAndSecondAxis() {
    bool ret = SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_DrawFirstAndSecondAxis(swigCPtr);
    return ret;
  }

  public void SetDrawThirdAxis(bool draw) {
    SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_SetDrawThirdAxis(swigCPtr, draw);
  }

  public bool DrawThirdAxis() {
    bool ret = SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_DrawThirdAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets all three lengths in one call and has no single-axis form, so changing one length means
  /// passing the other two again, for example the values read from SecondAxisLength and
  /// ThirdAxisLength.
  /// </summary>
  public void SetAxisLength(double L1, double L2, double L3) {
    SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_SetAxisLength(swigCPtr, L1, L2, L3);
  }

  public double FirstAxisLength() {
    double ret = SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_FirstAxisLength(swigCPtr);
    return ret;
  }

  public double SecondAxisLength() {
    double ret = SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_SecondAxisLength(swigCPtr);
    return ret;
  }

  public double ThirdAxisLength() {
    double ret = SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_ThirdAxisLength(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Prs3d_DatumAspect DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; otherwise the new wrapper owns its
    // reference.
    Prs3d_DatumAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_DatumAspect(cPtr, true);
    // A pending native exception is rethrown after the wrapper is built, so in that case the
    // caller gets no result.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the type descriptor is available without an instance, and it is wrapped as owning.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_DatumAspect_TypeOf(), true);
    return ret;
  }

}

}
