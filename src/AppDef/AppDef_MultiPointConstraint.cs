/*
 * Wraps a native multi-point constraint built from 3D and/or 2D point arrays, optionally with
 * tangent and curvature vector arrays. Each constructor forwards its arrays to a distinct native
 * overload and takes ownership of the result. The setters and getters then pass an Index and a
 * vector through the stored handle, and the two Is queries return native flags. Dispose or the
 * finalizer deletes an owned native object once and then zeroes the handle.
 */
using SWIG;

namespace AppDef {
public class AppDef_MultiPointConstraint : global::System.IDisposable
{
  /// <summary>
  /// Native pointer used by every instance method; after Dispose it is zero, and instance calls
  /// then pass a zero handle to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Every public constructor sets this to true; Dispose clears it before the native delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owner reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal AppDef_MultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal AppDef_MultiPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AppDef_MultiPointConstraint obj)
  {
    // Null maps to a zero handle, which is also how a null array argument reaches the native
    // constructors below.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  ~AppDef_MultiPointConstraint() {
    // Deletes an owned native object even when Dispose was never called explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the check, clear and delete sequence run as one step per instance, so two
    // concurrent Dispose calls cannot both delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_MultiPointConstraint(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls do nothing beyond SuppressFinalize.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless and count-based constructors skip the pending-exception check that the
  /// array-based ones perform.
  /// </summary>
  public AppDef_MultiPointConstraint() : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// NbPoints and NbPoints2d are passed through as given; no range check happens in C#.
  /// </summary>
  public AppDef_MultiPointConstraint(int NbPoints, int NbPoints2d) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_1(NbPoints, NbPoints2d), true) {
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
    // By the time this runs, the chained constructor has already stored the returned pointer as
    // owned, so if this throws, that pointer is handled only by the finalizer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arrays are forwarded by position, and each combination of array types selects its own native
  /// overload.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go in the order points, 2D points, tangents, 2D tangents, curvatures, 2D curvatures;
  /// several share a type, so swapping two of them still compiles.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec2d tabVec2d, TColgp.TColgp_Array1OfVec tabCur, TColgp.TColgp_Array1OfVec2d tabCur2d) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_5(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), TColgp.TColgp_Array1OfVec.getCPtr(tabCur), TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec2d tabVec2d) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_6(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// tabVec and tabCur are both Array1OfVec, so only their position tells tangents from curvatures.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfVec tabVec, TColgp.TColgp_Array1OfVec tabCur) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_7(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfVec.getCPtr(tabVec), TColgp.TColgp_Array1OfVec.getCPtr(tabCur)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfVec tabVec) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_8(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfVec.getCPtr(tabVec)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec2d tabVec2d) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_9(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the 3D form, tabVec2d and tabCur2d share a type and rely on position alone.
  /// </summary>
  public AppDef_MultiPointConstraint(TColgp.TColgp_Array1OfPnt2d tabP2d, TColgp.TColgp_Array1OfVec2d tabVec2d, TColgp.TColgp_Array1OfVec2d tabCur2d) : this(BribeNo680PINVOKE.new_AppDef_MultiPointConstraint__SWIG_10(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabVec2d), TColgp.TColgp_Array1OfVec2d.getCPtr(tabCur2d)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTang(int Index, gp.gp_Vec Tang) {
    // No index check happens in C#; whatever the native side reports is thrown here as a pending
    // exception.
    BribeNo680PINVOKE.AppDef_MultiPointConstraint_SetTang(swigCPtr, Index, gp.gp_Vec.getCPtr(Tang));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Tang(int Index) {
    // The returned wrapper is marked as owning its own native pointer, so disposing it leaves this
    // constraint's handle untouched. Unlike the setter, this getter checks for no pending
    // exception.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.AppDef_MultiPointConstraint_Tang(swigCPtr, Index), true);
    return ret;
  }

  public void SetTang2d(int Index, gp.gp_Vec2d Tang2d) {
    BribeNo680PINVOKE.AppDef_MultiPointConstraint_SetTang2d(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Tang2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Tang2d(int Index) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.AppDef_MultiPointConstraint_Tang2d(swigCPtr, Index), true);
    return ret;
  }

  public void SetCurv(int Index, gp.gp_Vec Curv) {
    BribeNo680PINVOKE.AppDef_MultiPointConstraint_SetCurv(swigCPtr, Index, gp.gp_Vec.getCPtr(Curv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Curv(int Index) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.AppDef_MultiPointConstraint_Curv(swigCPtr, Index), true);
    return ret;
  }

  public void SetCurv2d(int Index, gp.gp_Vec2d Curv2d) {
    BribeNo680PINVOKE.AppDef_MultiPointConstraint_SetCurv2d(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Curv2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Curv2d(int Index) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.AppDef_MultiPointConstraint_Curv2d(swigCPtr, Index), true);
    return ret;
  }

  public bool IsTangencyPoint() {
    // Returns the native flag directly, with no pending-exception check.
    bool ret = BribeNo680PINVOKE.AppDef_MultiPointConstraint_IsTangencyPoint(swigCPtr);
    return ret;
  }

  public bool IsCurvaturePoint() {
    bool ret = BribeNo680PINVOKE.AppDef_MultiPointConstraint_IsCurvaturePoint(swigCPtr);
    return ret;
  }

  public virtual void Dump(SWIGTYPE_p_Standard_OStream o) {
    // o is passed as an opaque stream handle, and any pending native exception is rethrown.
    BribeNo680PINVOKE.AppDef_MultiPointConstraint_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
