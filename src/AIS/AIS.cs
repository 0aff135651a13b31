/*
 * Exposes a set of static geometry and presentation helpers from a native library to C#, plus a
 * small owning wrapper around one native object. Each static method turns its managed arguments
 * into native handles with the matching getCPtr call and forwards them to one entry point on
 * SWIG.BribeNo680PINVOKE. It then checks a shared pending-exception flag and rethrows any error
 * raised during the native call. Wrapped results come back as new gp.gp_Pnt objects that own their
 * native memory. The instance side only manages the lifetime of the native pointer created by the
 * parameterless constructor or passed in internally.
 */
namespace AIS {
  
/// <summary>
/// Instances hold one native pointer plus an ownership flag, and Dispose or the finalizer releases
/// the pointer. The static members need no instance and never touch swigCPtr.
/// </summary>
public class AIS : System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object, paired with this wrapper so the wrapper stays reachable
  /// during a native call that uses it; it is set to a zero handle once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own its memory, so the
  /// object that does own it stays reachable at least as long as this one.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn true, Dispose will call delete_AIS on it,
  /// and with false it will only drop the handle.
  /// </summary>
  internal AIS(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but for a borrowed pointer it also keeps Parent alive; when
  /// cMemoryOwn is true, Parent is ignored and swigParent stays null.
  /// </summary>
  internal AIS(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Gives native calls the handle for obj. A null obj yields a handle whose address is IntPtr.Zero
  /// instead of throwing, so null can be passed through to native code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AIS obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It shares the
  /// same release path, so an owned native object is still deleted when the wrapper is collected.
  /// </summary>
  ~AIS() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly. On the first call for an owned object, the flag is cleared,
  /// delete_AIS runs and the handle is zeroed; a second call sees IntPtr.Zero and skips straight to
  /// SuppressFinalize. A non-owning wrapper only zeroes its handle and never deletes.
  /// </summary>
  public virtual void Dispose() {
    // Locks on this so a Dispose call and the finalizer thread, or two Dispose calls, cannot both
    // pass the zero check and delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS(swigCPtr);
        }
        // Zeroes the handle even when nothing was deleted, so later getCPtr calls on this wrapper
        // pass a null address rather than a dangling one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called on every path, including an already-disposed wrapper, so the finalizer will not run
      // again after any explicit Dispose.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a new owning point built from the native result for aShape and aPoint. The wrapper is
  /// constructed before the exception check, so if the check throws, that wrapper is dropped and
  /// left for its finalizer.
  /// </summary>
  public static gp.gp_Pnt Nearest(TopoDS.TopoDS_Shape aShape, gp.gp_Pnt aPoint) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_Nearest__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aShape), gp.gp_Pnt.getCPtr(aPoint)), true);
    // The native side reports errors through a static pending flag rather than a return code;
    // Retrieve takes the stored exception and it is thrown here in place of returning ret.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line-and-point variant: it has the same shape as the shape-based overload but calls a separate
  /// native entry point, AIS_Nearest__SWIG_1.
  /// </summary>
  public static gp.gp_Pnt Nearest(gp.gp_Lin theLine, gp.gp_Pnt thePoint) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_Nearest__SWIG_1(gp.gp_Lin.getCPtr(theLine), gp.gp_Pnt.getCPtr(thePoint)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean result directly. theNearestPoint is marked ref, but only its handle
  /// is passed, so the C# reference is never reassigned here; any result lands in the caller's
  /// existing point object.
  /// </summary>
  public static bool Nearest(Geom.Geom_Curve theCurve, gp.gp_Pnt thePoint, gp.gp_Pnt theFirstPoint, gp.gp_Pnt theLastPoint, ref gp.gp_Pnt theNearestPoint) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Nearest__SWIG_2(Standard.Standard_Transient.getCPtr(theCurve), gp.gp_Pnt.getCPtr(thePoint), gp.gp_Pnt.getCPtr(theFirstPoint), gp.gp_Pnt.getCPtr(theLastPoint), gp.gp_Pnt.getCPtr(theNearestPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the shape-based Nearest but calls AIS_Farest; the returned point
  /// is a fresh owning wrapper.
  /// </summary>
  public static gp.gp_Pnt Farest(TopoDS.TopoDS_Shape aShape, gp.gp_Pnt aPoint) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_Farest(TopoDS.TopoDS_Shape.getCPtr(aShape), gp.gp_Pnt.getCPtr(aPoint)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-and-curve form. As with the other point parameters, theFirstPnt and theLastPnt go in as
  /// handles, so their C# references stay unchanged. The curve is passed through the
  /// Standard.Standard_Transient handle accessor.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Edge theEdge, Geom.Geom_Curve theCurve, ref gp.gp_Pnt theFirstPnt, ref gp.gp_Pnt theLastPnt) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(theEdge), Standard.Standard_Transient.getCPtr(theCurve), gp.gp_Pnt.getCPtr(theFirstPnt), gp.gp_Pnt.getCPtr(theLastPnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds theIsInfinite, which, unlike the point arguments, is a real by-reference bool that the
  /// native call can overwrite.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Edge theEdge, Geom.Geom_Curve theCurve, ref gp.gp_Pnt theFirstPnt, ref gp.gp_Pnt theLastPnt, ref bool theIsInfinite) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(theEdge), Standard.Standard_Transient.getCPtr(theCurve), gp.gp_Pnt.getCPtr(theFirstPnt), gp.gp_Pnt.getCPtr(theLastPnt), ref theIsInfinite);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Widest single-edge form. It also takes an extra curve and a plane through Standard_Transient
  /// handles and two by-reference flags, theIsInfinite and theIsOnPlane.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Edge theEdge, Geom.Geom_Curve theCurve, ref gp.gp_Pnt theFirstPnt, ref gp.gp_Pnt theLastPnt, Geom.Geom_Curve theExtCurve, ref bool theIsInfinite, ref bool theIsOnPlane, Geom.Geom_Plane thePlane) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(theEdge), Standard.Standard_Transient.getCPtr(theCurve), gp.gp_Pnt.getCPtr(theFirstPnt), gp.gp_Pnt.getCPtr(theLastPnt), Standard.Standard_Transient.getCPtr(theExtCurve), ref theIsInfinite, ref theIsOnPlane, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-edge form taking a plane but no flags. The four ref points keep their C# references, and
  /// only their handles cross to native code.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Edge theFirstEdge, TopoDS.TopoDS_Edge theSecondEdge, Geom.Geom_Curve theFirstCurve, Geom.Geom_Curve theSecondCurve, ref gp.gp_Pnt theFirstPnt1, ref gp.gp_Pnt theLastPnt1, ref gp.gp_Pnt theFirstPnt2, ref gp.gp_Pnt theLastPnt2, Geom.Geom_Plane thePlane) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), TopoDS.TopoDS_Edge.getCPtr(theSecondEdge), Standard.Standard_Transient.getCPtr(theFirstCurve), Standard.Standard_Transient.getCPtr(theSecondCurve), gp.gp_Pnt.getCPtr(theFirstPnt1), gp.gp_Pnt.getCPtr(theLastPnt1), gp.gp_Pnt.getCPtr(theFirstPnt2), gp.gp_Pnt.getCPtr(theLastPnt2), Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-edge form without a plane that returns one by-reference infinity flag per edge instead.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Edge theFirstEdge, TopoDS.TopoDS_Edge theSecondEdge, Geom.Geom_Curve theFirstCurve, Geom.Geom_Curve theSecondCurve, ref gp.gp_Pnt theFirstPnt1, ref gp.gp_Pnt theLastPnt1, ref gp.gp_Pnt theFirstPnt2, ref gp.gp_Pnt theLastPnt2, ref bool theIsinfinite1, ref bool theIsinfinite2) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), TopoDS.TopoDS_Edge.getCPtr(theSecondEdge), Standard.Standard_Transient.getCPtr(theFirstCurve), Standard.Standard_Transient.getCPtr(theSecondCurve), gp.gp_Pnt.getCPtr(theFirstPnt1), gp.gp_Pnt.getCPtr(theLastPnt1), gp.gp_Pnt.getCPtr(theFirstPnt2), gp.gp_Pnt.getCPtr(theLastPnt2), ref theIsinfinite1, ref theIsinfinite2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Widest two-edge form. theExtIndex is a by-reference int, and the native argument order places
  /// it right after the two edges, matching this method's parameter order.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Edge theFirstEdge, TopoDS.TopoDS_Edge theSecondEdge, ref int theExtIndex, Geom.Geom_Curve theFirstCurve, Geom.Geom_Curve theSecondCurve, ref gp.gp_Pnt theFirstPnt1, ref gp.gp_Pnt theLastPnt1, ref gp.gp_Pnt theFirstPnt2, ref gp.gp_Pnt theLastPnt2, Geom.Geom_Curve theExtCurve, ref bool theIsinfinite1, ref bool theIsinfinite2, Geom.Geom_Plane thePlane) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_5(TopoDS.TopoDS_Edge.getCPtr(theFirstEdge), TopoDS.TopoDS_Edge.getCPtr(theSecondEdge), ref theExtIndex, Standard.Standard_Transient.getCPtr(theFirstCurve), Standard.Standard_Transient.getCPtr(theSecondCurve), gp.gp_Pnt.getCPtr(theFirstPnt1), gp.gp_Pnt.getCPtr(theLastPnt1), gp.gp_Pnt.getCPtr(theFirstPnt2), gp.gp_Pnt.getCPtr(theLastPnt2), Standard.Standard_Transient.getCPtr(theExtCurve), ref theIsinfinite1, ref theIsinfinite2, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes first1 and last1 by value as plain doubles along with the curve and plane handles.
  /// isOnPlane is the only argument the native call can reassign directly.
  /// </summary>
  public static bool ComputeGeomCurve(Geom.Geom_Curve aCurve, double first1, double last1, ref gp.gp_Pnt FirstPnt1, ref gp.gp_Pnt LastPnt1, Geom.Geom_Plane aPlane, ref bool isOnPlane) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeomCurve(Standard.Standard_Transient.getCPtr(aCurve), first1, last1, gp.gp_Pnt.getCPtr(FirstPnt1), gp.gp_Pnt.getCPtr(LastPnt1), Standard.Standard_Transient.getCPtr(aPlane), ref isOnPlane);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex form of ComputeGeometry; point is passed as a handle, so its C# reference is not
  /// replaced, while isOnPlane is a true by-reference bool.
  /// </summary>
  public static bool ComputeGeometry(TopoDS.TopoDS_Vertex aVertex, ref gp.gp_Pnt point, Geom.Geom_Plane aPlane, ref bool isOnPlane) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_ComputeGeometry__SWIG_6(TopoDS.TopoDS_Vertex.getCPtr(aVertex), gp.gp_Pnt.getCPtr(point), Standard.Standard_Transient.getCPtr(aPlane), ref isOnPlane);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aSurfType is handed to native code as a by-reference enum without an int cast, unlike the
  /// by-value enums elsewhere in this class. Offset is a by-reference double.
  /// </summary>
  public static bool GetPlaneFromFace(TopoDS.TopoDS_Face aFace, ref gp.gp_Pln aPlane, Geom.Geom_Surface aSurf, ref AIS_KindOfSurface aSurfType, ref double Offset) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_GetPlaneFromFace(TopoDS.TopoDS_Face.getCPtr(aFace), gp.gp_Pln.getCPtr(aPlane), Standard.Standard_Transient.getCPtr(aSurf), ref aSurfType, ref Offset);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same argument list as GetPlaneFromFace and calls its own native entry point, but it
  /// returns nothing; failures surface only as an exception from the pending check.
  /// </summary>
  public static void InitFaceLength(TopoDS.TopoDS_Face aFace, ref gp.gp_Pln aPlane, Geom.Geom_Surface aSurface, ref AIS_KindOfSurface aSurfaceType, ref double anOffset) {
    SWIG.BribeNo680PINVOKE.AIS_InitFaceLength(TopoDS.TopoDS_Face.getCPtr(aFace), gp.gp_Pln.getCPtr(aPlane), Standard.Standard_Transient.getCPtr(aSurface), ref aSurfaceType, ref anOffset);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns void and raises any native error through the pending-exception check. The two attach
  /// points and the direction are passed as handles, so the C# references stay unchanged.
  /// </summary>
  public static void InitLengthBetweenCurvilinearFaces(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, Geom.Geom_Surface theFirstSurf, Geom.Geom_Surface theSecondSurf, ref gp.gp_Pnt theFirstAttach, ref gp.gp_Pnt theSecondAttach, ref gp.gp_Dir theDirOnPlane) {
    SWIG.BribeNo680PINVOKE.AIS_InitLengthBetweenCurvilinearFaces(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), Standard.Standard_Transient.getCPtr(theFirstSurf), Standard.Standard_Transient.getCPtr(theSecondSurf), gp.gp_Pnt.getCPtr(theFirstAttach), gp.gp_Pnt.getCPtr(theSecondAttach), gp.gp_Dir.getCPtr(theDirOnPlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theIsFirstPointSet by value; the five-argument overload below omits it and calls a
  /// different native entry point rather than supplying a value here.
  /// </summary>
  public static bool InitAngleBetweenPlanarFaces(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, ref gp.gp_Pnt theCenter, ref gp.gp_Pnt theFirstAttach, ref gp.gp_Pnt theSecondAttach, bool theIsFirstPointSet) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InitAngleBetweenPlanarFaces__SWIG_0(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), gp.gp_Pnt.getCPtr(theCenter), gp.gp_Pnt.getCPtr(theFirstAttach), gp.gp_Pnt.getCPtr(theSecondAttach), theIsFirstPointSet);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overload that forwards to AIS_InitAngleBetweenPlanarFaces__SWIG_1 with no
  /// theIsFirstPointSet argument.
  /// </summary>
  public static bool InitAngleBetweenPlanarFaces(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, ref gp.gp_Pnt theCenter, ref gp.gp_Pnt theFirstAttach, ref gp.gp_Pnt theSecondAttach) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InitAngleBetweenPlanarFaces__SWIG_1(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), gp.gp_Pnt.getCPtr(theCenter), gp.gp_Pnt.getCPtr(theFirstAttach), gp.gp_Pnt.getCPtr(theSecondAttach));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two surface kinds are cast to int and passed by value, so the native side receives the
  /// enums' underlying numbers.
  /// </summary>
  public static bool InitAngleBetweenCurvilinearFaces(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, AIS_KindOfSurface theFirstSurfType, AIS_KindOfSurface theSecondSurfType, ref gp.gp_Pnt theCenter, ref gp.gp_Pnt theFirstAttach, ref gp.gp_Pnt theSecondAttach, bool theIsFirstPointSet) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InitAngleBetweenCurvilinearFaces__SWIG_0(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), (int)theFirstSurfType, (int)theSecondSurfType, gp.gp_Pnt.getCPtr(theCenter), gp.gp_Pnt.getCPtr(theFirstAttach), gp.gp_Pnt.getCPtr(theSecondAttach), theIsFirstPointSet);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without theIsFirstPointSet; it uses its own native entry point instead of
  /// filling in that argument.
  /// </summary>
  public static bool InitAngleBetweenCurvilinearFaces(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace, AIS_KindOfSurface theFirstSurfType, AIS_KindOfSurface theSecondSurfType, ref gp.gp_Pnt theCenter, ref gp.gp_Pnt theFirstAttach, ref gp.gp_Pnt theSecondAttach) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InitAngleBetweenCurvilinearFaces__SWIG_1(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace), (int)theFirstSurfType, (int)theSecondSurfType, gp.gp_Pnt.getCPtr(theCenter), gp.gp_Pnt.getCPtr(theFirstAttach), gp.gp_Pnt.getCPtr(theSecondAttach));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning point wrapper for the native result; aPoint and aPlane are passed only as
  /// handles.
  /// </summary>
  public static gp.gp_Pnt ProjectPointOnPlane(gp.gp_Pnt aPoint, gp.gp_Pln aPlane) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_ProjectPointOnPlane(gp.gp_Pnt.getCPtr(aPoint), gp.gp_Pln.getCPtr(aPlane)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like ProjectPointOnPlane but takes a line handle and calls AIS_ProjectPointOnLine.
  /// </summary>
  public static gp.gp_Pnt ProjectPointOnLine(gp.gp_Pnt aPoint, gp.gp_Lin aLine) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_ProjectPointOnLine(gp.gp_Pnt.getCPtr(aPoint), gp.gp_Lin.getCPtr(aLine)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a point, a direction and a Bnd.Bnd_Box handle, and wraps the native result as a new
  /// owning point.
  /// </summary>
  public static gp.gp_Pnt TranslatePointToBound(gp.gp_Pnt aPoint, gp.gp_Dir aDir, Bnd.Bnd_Box aBndBox) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_TranslatePointToBound(gp.gp_Pnt.getCPtr(aPoint), gp.gp_Dir.getCPtr(aDir), Bnd.Bnd_Box.getCPtr(aBndBox)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only method here that skips the pending-exception check. It passes three doubles by value
  /// and returns the native bool as it is.
  /// </summary>
  public static bool InDomain(double aFirstPar, double aLastPar, double anAttachPar) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InDomain(aFirstPar, aLastPar, anAttachPar);
    return ret;
  }

  /// <summary>
  /// IsInDomain is a by-reference bool the native call can set. The returned point wrapper owns its
  /// memory and is built before the exception check.
  /// </summary>
  public static gp.gp_Pnt NearestApex(gp.gp_Elips elips, gp.gp_Pnt pApex, gp.gp_Pnt nApex, double fpara, double lpara, ref bool IsInDomain) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_NearestApex(gp.gp_Elips.getCPtr(elips), gp.gp_Pnt.getCPtr(pApex), gp.gp_Pnt.getCPtr(nApex), fpara, lpara, ref IsInDomain), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so no wrapper is created. par is passed by value alongside the ellipse
  /// and apex handles.
  /// </summary>
  public static double DistanceFromApex(gp.gp_Elips elips, gp.gp_Pnt Apex, double par) {
    double ret = SWIG.BribeNo680PINVOKE.AIS_DistanceFromApex(gp.gp_Elips.getCPtr(elips), gp.gp_Pnt.getCPtr(Apex), par);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest overload. The colour and both line types are cast to int, while aWidth stays a double.
  /// Each shorter overload below drops trailing arguments and calls its own native entry point, so
  /// this wrapper never supplies values for omitted arguments itself.
  /// </summary>
  public static void ComputeProjEdgePresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Edge anEdge, Geom.Geom_Curve ProjCurve, gp.gp_Pnt FirstP, gp.gp_Pnt LastP, Quantity.Quantity_NameOfColor aColor, double aWidth, Aspect.Aspect_TypeOfLine aProjTOL, Aspect.Aspect_TypeOfLine aCallTOL) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjEdgePresentation__SWIG_0(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Edge.getCPtr(anEdge), Standard.Standard_Transient.getCPtr(ProjCurve), gp.gp_Pnt.getCPtr(FirstP), gp.gp_Pnt.getCPtr(LastP), (int)aColor, aWidth, (int)aProjTOL, (int)aCallTOL);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits aCallTOL and forwards to entry point __SWIG_1.
  /// </summary>
  public static void ComputeProjEdgePresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Edge anEdge, Geom.Geom_Curve ProjCurve, gp.gp_Pnt FirstP, gp.gp_Pnt LastP, Quantity.Quantity_NameOfColor aColor, double aWidth, Aspect.Aspect_TypeOfLine aProjTOL) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjEdgePresentation__SWIG_1(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Edge.getCPtr(anEdge), Standard.Standard_Transient.getCPtr(ProjCurve), gp.gp_Pnt.getCPtr(FirstP), gp.gp_Pnt.getCPtr(LastP), (int)aColor, aWidth, (int)aProjTOL);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both line types and forwards to entry point __SWIG_2, still passing the colour as an
  /// int.
  /// </summary>
  public static void ComputeProjEdgePresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Edge anEdge, Geom.Geom_Curve ProjCurve, gp.gp_Pnt FirstP, gp.gp_Pnt LastP, Quantity.Quantity_NameOfColor aColor, double aWidth) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjEdgePresentation__SWIG_2(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Edge.getCPtr(anEdge), Standard.Standard_Transient.getCPtr(ProjCurve), gp.gp_Pnt.getCPtr(FirstP), gp.gp_Pnt.getCPtr(LastP), (int)aColor, aWidth);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only the colour beyond the required handles and forwards to entry point __SWIG_3.
  /// </summary>
  public static void ComputeProjEdgePresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Edge anEdge, Geom.Geom_Curve ProjCurve, gp.gp_Pnt FirstP, gp.gp_Pnt LastP, Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjEdgePresentation__SWIG_3(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Edge.getCPtr(anEdge), Standard.Standard_Transient.getCPtr(ProjCurve), gp.gp_Pnt.getCPtr(FirstP), gp.gp_Pnt.getCPtr(LastP), (int)aColor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the presentation, drawer, edge, curve and two point handles, and forwards to entry
  /// point __SWIG_4.
  /// </summary>
  public static void ComputeProjEdgePresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Edge anEdge, Geom.Geom_Curve ProjCurve, gp.gp_Pnt FirstP, gp.gp_Pnt LastP) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjEdgePresentation__SWIG_4(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Edge.getCPtr(anEdge), Standard.Standard_Transient.getCPtr(ProjCurve), gp.gp_Pnt.getCPtr(FirstP), gp.gp_Pnt.getCPtr(LastP));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex counterpart of ComputeProjEdgePresentation. The marker type, line type and colour are
  /// cast to int, and shorter overloads follow the same pattern of one native entry point per
  /// argument count.
  /// </summary>
  public static void ComputeProjVertexPresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Vertex aVertex, gp.gp_Pnt ProjPoint, Quantity.Quantity_NameOfColor aColor, double aWidth, Aspect.Aspect_TypeOfMarker aProjTOM, Aspect.Aspect_TypeOfLine aCallTOL) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjVertexPresentation__SWIG_0(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Vertex.getCPtr(aVertex), gp.gp_Pnt.getCPtr(ProjPoint), (int)aColor, aWidth, (int)aProjTOM, (int)aCallTOL);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits aCallTOL and forwards to entry point __SWIG_1.
  /// </summary>
  public static void ComputeProjVertexPresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Vertex aVertex, gp.gp_Pnt ProjPoint, Quantity.Quantity_NameOfColor aColor, double aWidth, Aspect.Aspect_TypeOfMarker aProjTOM) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjVertexPresentation__SWIG_1(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Vertex.getCPtr(aVertex), gp.gp_Pnt.getCPtr(ProjPoint), (int)aColor, aWidth, (int)aProjTOM);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the marker and line types and forwards to entry point __SWIG_2.
  /// </summary>
  public static void ComputeProjVertexPresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Vertex aVertex, gp.gp_Pnt ProjPoint, Quantity.Quantity_NameOfColor aColor, double aWidth) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjVertexPresentation__SWIG_2(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Vertex.getCPtr(aVertex), gp.gp_Pnt.getCPtr(ProjPoint), (int)aColor, aWidth);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the colour as the only optional argument and forwards to entry point __SWIG_3.
  /// </summary>
  public static void ComputeProjVertexPresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Vertex aVertex, gp.gp_Pnt ProjPoint, Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjVertexPresentation__SWIG_3(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Vertex.getCPtr(aVertex), gp.gp_Pnt.getCPtr(ProjPoint), (int)aColor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the four handles and forwards to entry point __SWIG_4.
  /// </summary>
  public static void ComputeProjVertexPresentation(Prs3d.Prs3d_Presentation aPres, AIS_Drawer aDrawer, TopoDS.TopoDS_Vertex aVertex, gp.gp_Pnt ProjPoint) {
    SWIG.BribeNo680PINVOKE.AIS_ComputeProjVertexPresentation__SWIG_4(Standard.Standard_Transient.getCPtr(aPres), Standard.Standard_Transient.getCPtr(aDrawer), TopoDS.TopoDS_Vertex.getCPtr(aVertex), gp.gp_Pnt.getCPtr(ProjPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object with new_AIS and takes ownership of it, so Dispose or the finalizer
  /// will delete it.
  /// </summary>
  public AIS() : this(SWIG.BribeNo680PINVOKE.new_AIS(), true) {
  }

}

}
