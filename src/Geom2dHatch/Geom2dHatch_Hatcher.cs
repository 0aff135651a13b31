/*
 * Wraps a native hatcher whose state lives entirely on the native side. This class holds only a
 * handle, an ownership flag and an optional parent. Callers set it up through constructor
 * arguments or paired setter and getter overloads for the two tolerances, the two keep flags and
 * the intersector. AddElement and AddHatching pass curve handles in and return integers. Trim and
 * ComputeDomains act either with no argument or on one index. Per-index queries then read points,
 * status and domains. Accessors that return objects hand back wrappers that do not own their
 * native data, and only some of them carry the hatcher as parent.
 */
namespace Geom2dHatch {

using System;
using System.Runtime.InteropServices;

public class Geom2dHatch_Hatcher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its native object. It keeps the owner reachable for as
  /// long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal Geom2dHatch_Hatcher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dHatch_Hatcher(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Geom2dHatch_Hatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback cleanup only; once Dispose has run it suppresses this finalizer.
  /// </summary>
  ~Geom2dHatch_Hatcher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zeroed under the lock, so a second call, such as from the finalizer, skips
      // the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dHatch_Hatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The three constructors differ only in how many trailing arguments they pass. The shorter ones
  /// leave out KeepSeg, or both keep flags, and let the native overloads supply them.
  /// </summary>
  public Geom2dHatch_Hatcher(Geom2dHatch_Intersector Intersector, double Confusion2d, double Confusion3d, bool KeepPnt, bool KeepSeg) : this(SWIG.BribeNo680PINVOKE.new_Geom2dHatch_Hatcher__SWIG_0(Geom2dHatch_Intersector.getCPtr(Intersector), Confusion2d, Confusion3d, KeepPnt, KeepSeg), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dHatch_Hatcher(Geom2dHatch_Intersector Intersector, double Confusion2d, double Confusion3d, bool KeepPnt) : this(SWIG.BribeNo680PINVOKE.new_Geom2dHatch_Hatcher__SWIG_1(Geom2dHatch_Intersector.getCPtr(Intersector), Confusion2d, Confusion3d, KeepPnt), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dHatch_Hatcher(Geom2dHatch_Intersector Intersector, double Confusion2d, double Confusion3d) : this(SWIG.BribeNo680PINVOKE.new_Geom2dHatch_Hatcher__SWIG_2(Geom2dHatch_Intersector.getCPtr(Intersector), Confusion2d, Confusion3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter overload. It passes the given intersector's handle, and a null argument becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public void Intersector(Geom2dHatch_Intersector Intersector) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Intersector__SWIG_0(swigCPtr, Geom2dHatch_Intersector.getCPtr(Intersector));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public Geom2dHatch_Intersector Intersector() {
    Geom2dHatch_Intersector ret = new Geom2dHatch_Intersector(SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Intersector__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Like the getter above, the result is created with ownership false and carries this hatcher as
  /// parent, so disposing it never deletes native memory.
  /// </summary>
  public Geom2dHatch_Intersector ChangeIntersector() {
    Geom2dHatch_Intersector ret = new Geom2dHatch_Intersector(SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_ChangeIntersector(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Each setting has a setter and a getter with the same name, told apart by arity. The setters
  /// write straight into the native object.
  /// </summary>
  public void Confusion2d(double Confusion) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Confusion2d__SWIG_0(swigCPtr, Confusion);
  }

  public double Confusion2d() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Confusion2d__SWIG_1(swigCPtr);
    return ret;
  }

  public void Confusion3d(double Confusion) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Confusion3d__SWIG_0(swigCPtr, Confusion);
  }

  public double Confusion3d() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Confusion3d__SWIG_1(swigCPtr);
    return ret;
  }

  public void KeepPoints(bool Keep) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_KeepPoints__SWIG_0(swigCPtr, Keep);
  }

  public bool KeepPoints() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_KeepPoints__SWIG_1(swigCPtr);
    return ret;
  }

  public void KeepSegments(bool Keep) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_KeepSegments__SWIG_0(swigCPtr, Keep);
  }

  public bool KeepSegments() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_KeepSegments__SWIG_1(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Clear(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve ElementCurve(int IndE) {
    // Created with ownership false and no parent, so this wrapper neither frees the curve nor
    // keeps the hatcher reachable. Keep the hatcher alive for as long as the result is used.
    SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve ret = new SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve(SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_ElementCurve(swigCPtr, IndE), false);
    return ret;
  }

  public int AddElement(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Curve, TopAbs.TopAbs_Orientation Orientation) {
    // The enum is cast to int for the native call, so this relies on its underlying values lining
    // up with what the native side expects.
    int ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_AddElement__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Curve), (int)Orientation);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without Orientation, which is left to the native side.
  /// </summary>
  public int AddElement(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Curve) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_AddElement__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Curve));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemElement(int IndE) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_RemElement(swigCPtr, IndE);
  }

  public void ClrElements() {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_ClrElements(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve HatchingCurve(int IndH) {
    // Wrapped the same way as ElementCurve: non-owning and without a parent.
    SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve ret = new SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve(SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_HatchingCurve(swigCPtr, IndH), false);
    return ret;
  }

  public int AddHatching(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Curve) {
    // Returns the native int unchanged.
    int ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_AddHatching(swigCPtr, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Curve));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemHatching(int IndH) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_RemHatching(swigCPtr, IndH);
  }

  public void ClrHatchings() {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_ClrHatchings(swigCPtr);
  }

  public int NbPoints(int IndH) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_NbPoints(swigCPtr, IndH);
    return ret;
  }

  public SWIG.SWIGTYPE_p_HatchGen_PointOnHatching Point(int IndH, int IndP) {
    // Also non-owning and parentless. IndH and IndP are passed through without a managed range
    // check.
    SWIG.SWIGTYPE_p_HatchGen_PointOnHatching ret = new SWIG.SWIGTYPE_p_HatchGen_PointOnHatching(SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Point(swigCPtr, IndH, IndP), false);
    return ret;
  }

  public void Trim() {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Trim__SWIG_0(swigCPtr);
  }

  public int Trim(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve Curve) {
    // Of the three Trim forms, only this one returns a value: the native int.
    int ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Trim__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Curve));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Trim(int IndH) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Trim__SWIG_2(swigCPtr, IndH);
  }

  public void ComputeDomains() {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_ComputeDomains__SWIG_0(swigCPtr);
  }

  public void ComputeDomains(int IndH) {
    // Index overload of ComputeDomains; the form without arguments sits just above.
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_ComputeDomains__SWIG_1(swigCPtr, IndH);
  }

  public bool TrimDone(int IndH) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_TrimDone(swigCPtr, IndH);
    return ret;
  }

  public bool TrimFailed(int IndH) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_TrimFailed(swigCPtr, IndH);
    return ret;
  }

  public HatchGen.HatchGen_ErrorStatus Status(int IndH) {
    // The native int is cast back with no check, so a value outside the enum's named members still
    // comes back as an unnamed HatchGen_ErrorStatus value.
    HatchGen.HatchGen_ErrorStatus ret = (HatchGen.HatchGen_ErrorStatus)SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Status(swigCPtr, IndH);
    return ret;
  }

  public int NbDomains(int IndH) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_NbDomains(swigCPtr, IndH);
    return ret;
  }

  public HatchGen.HatchGen_Domain Domain(int IndH, int IDom) {
    // Non-owning like Point, but it passes this hatcher as parent.
    HatchGen.HatchGen_Domain ret = new HatchGen.HatchGen_Domain(SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Domain(swigCPtr, IndH, IDom), false, this);
    return ret;
  }

  public void Dump() {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Hatcher_Dump(swigCPtr);
  }

}

}
