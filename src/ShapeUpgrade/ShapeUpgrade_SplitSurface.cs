/*
 * Wraps a native surface splitter. Each method forwards the wrapper's swigCPtr and its arguments
 * to a matching BribeNo680PINVOKE entry point, then turns the result back into a wrapper object. A
 * caller gives a surface through an Init overload and may set U and V split sequences. It then
 * runs Build, Compute or Perform, and reads back the split values, a status flag or the composite
 * result surface. Calls that take managed objects check SWIGPendingException afterwards, so an
 * error recorded during the native call is rethrown as a managed exception.
 */
namespace ShapeUpgrade {
    using System;
    using SWIG;
    
public class ShapeUpgrade_SplitSurface : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for that native object.
  /// </summary>
  internal ShapeUpgrade_SplitSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native splitter and marks it as owned by this wrapper.
  /// </summary>
  public ShapeUpgrade_SplitSurface() : this(BribeNo680PINVOKE.new_ShapeUpgrade_SplitSurface(), true) {
  }

  public void Init(Geom.Geom_Surface S) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    // Rethrows any exception the native Init left pending, so the failure appears at the call that
    // caused it rather than at a later one.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) {
    // The bounds go to native code unchanged, in the order UFirst, ULast, VFirst, VLast.
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUSplitValues(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal UValues) {
    // Only the pointer behind the UValues handle crosses to native code; SetVSplitValues does the
    // same for V.
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_SetUSplitValues(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(UValues));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVSplitValues(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal VValues) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_SetVSplitValues(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(VValues));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Build(swigCPtr, Segment);
  }

  public virtual void Compute(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_0(swigCPtr, Segment);
  }

  public virtual void Compute() {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_1(swigCPtr);
  }

  public void Perform(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Perform__SWIG_1(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal USplitValues() {
    // The wrapper is built with ownership false, so it is not responsible for freeing the native
    // sequence; VSplitValues follows the same rule.
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_USplitValues(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal VSplitValues() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_VSplitValues(swigCPtr), false);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is cast to its integer value for the native query, and the bool is returned
    // unchanged.
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeExtend.ShapeExtend_CompositeSurface ResSurfaces() {
    // Unlike the split-value accessors, the result is wrapped with ownership true.
    ShapeExtend.ShapeExtend_CompositeSurface ret = new ShapeExtend.ShapeExtend_CompositeSurface(BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_ResSurfaces(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static ShapeUpgrade_SplitSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the pointer is wrapped as owned.
    // The pending-exception check runs only after wrapping, so a raised error leaves the new
    // wrapper unreturned.
    ShapeUpgrade_SplitSurface ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_SplitSurface_TypeOf(), true);
    return ret;
  }

}

}
