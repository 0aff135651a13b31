/*
 * Wraps a native datum built either empty or from a gp_Trsf transform. Transformation hands that
 * transform back to C# tied to this object, and the type queries and DownCast wrap their results
 * with ownership set to true.
 */
namespace TopLoc {
public class TopLoc_Datum3D : MMgt.MMgt_TShared {
  internal TopLoc_Datum3D(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public TopLoc_Datum3D() : this(SWIG.BribeNo680PINVOKE.new_TopLoc_Datum3D__SWIG_0(), true) {
  }

  public TopLoc_Datum3D(gp.gp_Trsf T) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_Datum3D__SWIG_1(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Transformation() {
    // The result is created with ownership false and with this passed as its parent, so the
    // returned wrapper borrows memory held by the native datum instead of owning it.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.TopLoc_Datum3D_Transformation(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopLoc_Datum3D_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static TopLoc_Datum3D DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.TopLoc_Datum3D_DownCast(Standard.Standard_Transient.getCPtr(T));
    TopLoc_Datum3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new TopLoc_Datum3D(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopLoc_Datum3D_TypeOf(), true);
    return ret;
  }

}
}
