/*
 * Wraps a native plane aspect so managed code can read and set how a plane is drawn: line aspects
 * for edges, isolines and arrows, the arrow length, size and angle, four boolean switches, the
 * plane's X and Y lengths and the isoline spacing. Every member forwards straight to a
 * BribeNo680PINVOKE function with swigCPtr and keeps no managed state, so each getter reads the
 * current native value.
 */
using SWIG;

namespace Prs3d {

public class Prs3d_PlaneAspect : Prs3d_BasicAspect {
  /// <summary>
  /// cMemoryOwn is handed unchanged to the Prs3d_BasicAspect constructor.
  /// </summary>
  internal Prs3d_PlaneAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native plane aspect and wraps it with cMemoryOwn set to true, the same flag
  /// every wrapper built in this class gets.
  /// </summary>
  public Prs3d_PlaneAspect() : this(BribeNo680PINVOKE.new_Prs3d_PlaneAspect(), true) {
  }

  public Prs3d_LineAspect EdgesAspect() {
    // Each call builds a new Prs3d_LineAspect wrapper around the returned pointer, so two calls
    // give two distinct managed objects even if they wrap the same native one.
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo680PINVOKE.Prs3d_PlaneAspect_EdgesAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect IsoAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo680PINVOKE.Prs3d_PlaneAspect_IsoAspect(swigCPtr), true);
    return ret;
  }

  public Prs3d_LineAspect ArrowAspect() {
    Prs3d_LineAspect ret = new Prs3d_LineAspect(BribeNo680PINVOKE.Prs3d_PlaneAspect_ArrowAspect(swigCPtr), true);
    return ret;
  }

  public void SetArrowsLength(double L) {
    // No range check is made here; L goes to native code as given, and ArrowsLength returns
    // whatever the native object then holds.
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetArrowsLength(swigCPtr, L);
  }

  public double ArrowsLength() {
    double ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_ArrowsLength(swigCPtr);
    return ret;
  }

  public void SetArrowsSize(double L) {
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetArrowsSize(swigCPtr, L);
  }

  public double ArrowsSize() {
    double ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_ArrowsSize(swigCPtr);
    return ret;
  }

  public void SetArrowsAngle(double ang) {
    // The angle's unit is not fixed by this wrapper; ang is passed through exactly as given.
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetArrowsAngle(swigCPtr, ang);
  }

  public double ArrowsAngle() {
    double ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_ArrowsAngle(swigCPtr);
    return ret;
  }

  public void SetDisplayCenterArrow(bool draw) {
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetDisplayCenterArrow(swigCPtr, draw);
  }

  public bool DisplayCenterArrow() {
    bool ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_DisplayCenterArrow(swigCPtr);
    return ret;
  }

  public void SetDisplayEdgesArrows(bool draw) {
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetDisplayEdgesArrows(swigCPtr, draw);
  }

  public bool DisplayEdgesArrows() {
    bool ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_DisplayEdgesArrows(swigCPtr);
    return ret;
  }

  public void SetDisplayEdges(bool draw) {
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetDisplayEdges(swigCPtr, draw);
  }

  public bool DisplayEdges() {
    bool ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_DisplayEdges(swigCPtr);
    return ret;
  }

  public void SetDisplayIso(bool draw) {
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetDisplayIso(swigCPtr, draw);
  }

  public bool DisplayIso() {
    bool ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_DisplayIso(swigCPtr);
    return ret;
  }

  public void SetPlaneLength(double LX, double LY) {
    // Both lengths are set in one native call but read back separately through PlaneXLength and
    // PlaneYLength.
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetPlaneLength(swigCPtr, LX, LY);
  }

  public double PlaneXLength() {
    double ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_PlaneXLength(swigCPtr);
    return ret;
  }

  public double PlaneYLength() {
    double ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_PlaneYLength(swigCPtr);
    return ret;
  }

  public void SetIsoDistance(double L) {
    BribeNo680PINVOKE.Prs3d_PlaneAspect_SetIsoDistance(swigCPtr, L);
  }

  public double IsoDistance() {
    double ret = BribeNo680PINVOKE.Prs3d_PlaneAspect_IsoDistance(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Reports the native object's run-time type, which can differ from the static type that TypeOf
    // returns when the object is of a derived class.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_PlaneAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Prs3d_PlaneAspect DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.Prs3d_PlaneAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; otherwise a new owning wrapper is made,
    // and only then does the pending-exception check run.
    Prs3d_PlaneAspect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_PlaneAspect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_PlaneAspect_TypeOf(), true);
    return ret;
  }

}

}
