namespace Bnd {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows a native 2D box; when it owns the object, Dispose or the finalizer frees it.
/// </summary>
public class Bnd_B2d : global::System.IDisposable {
  internal Bnd_B2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A parent is kept only for borrowed memory, so the object owning that memory is not collected
  /// while this wrapper is alive.
  /// </summary>
  internal Bnd_B2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_B2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;
  protected object swigParent;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  ~Bnd_B2d() {
    Dispose();
  }

  /// <summary>
  /// Dispose method
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serialises explicit Dispose with itself; the handle check makes
    // later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag before the delete prevents a second native free.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Bnd_B2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty constructor; initializes an empty 2d box.
  /// </summary>
  public Bnd_B2d() : this(SWIG.BribeNo680PINVOKE.new_Bnd_B2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Initializes a 2d box with center theCenter and half-sides theHSize
  /// </summary>
  public Bnd_B2d(gp.gp_XY theCenter, gp.gp_XY theHSize) : this(SWIG.BribeNo680PINVOKE.new_Bnd_B2d__SWIG_1(gp.gp_XY.getCPtr(theCenter), gp.gp_XY.getCPtr(theHSize)), true) {
    // Box from a center and half-sides: center (1,2) with half-sides (3,1) spans x from -2 to 4
    // and y from 1 to 3.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns TRUE if the 2d box is void.
  /// </summary>
  public bool IsVoid() {
    // A new empty box is void until a point or another box is added.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsVoid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resets a 2d box to be void.
  /// </summary>
  public void Clear() {
    SWIG.BribeNo680PINVOKE.Bnd_B2d_Clear(swigCPtr);
  }

  /// <summary>
  /// Enlarges the current 2d box by thePnt.
  /// </summary>
  public void Add(gp.gp_XY thePnt) {
    SWIG.BribeNo680PINVOKE.Bnd_B2d_Add__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(thePnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enlarges the current 2d box by thePnt.
  /// </summary>
  public void Add(gp.gp_Pnt2d thePnt) {
    SWIG.BribeNo680PINVOKE.Bnd_B2d_Add__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(thePnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Update a 2d box by including another 2d box in it.
  /// </summary>
  public void Add(Bnd_B2d theBox) {
    SWIG.BribeNo680PINVOKE.Bnd_B2d_Add__SWIG_2(swigCPtr, Bnd_B2d.getCPtr(theBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the coordinates of the low left corner of the 2d box.
  /// </summary>
  public gp.gp_XY CornerMin() {
    // Each call returns a new owning gp_XY, which the caller is responsible for disposing.
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.Bnd_B2d_CornerMin(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the coordinates of the upper right corner of the 2d box.
  /// </summary>
  public gp.gp_XY CornerMax() {
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.Bnd_B2d_CornerMax(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// For a valid box (i.e. which does not IsVoid())
  /// returns the squared maximal distance between two arbitrary points
  /// in the bounding box. This is also the squared distance between the CornerMin and CornerMax points.
  /// For a void one returns 0.
  /// </summary>
  public double SquareExtent() {
    // For corners (-2,1) and (4,3) the result is 6² + 2² = 40; take the square root to get the
    // diagonal length.
    double ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_SquareExtent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Enlarges each bound of the bounding box by theDiff (given abs. value)
  /// </summary>
  public void Enlarge(double theDiff) {
    // Each side moves outward by theDiff: a box from 0 to 10 grown by 1 spans -1 to 11.
    SWIG.BribeNo680PINVOKE.Bnd_B2d_Enlarge(swigCPtr, theDiff);
  }

  /// <summary>
  /// Limits the 2d box to the extent of theOtherBox.
  /// </summary>
  public bool Limit(Bnd_B2d theOtherBox) {
    // The return value reports the result of the native limit operation.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_Limit(swigCPtr, Bnd_B2d.getCPtr(theOtherBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new 2d box containing all the points resulting from the application of the 2d transformation theTrsf to all the points contained in this 2d box.
  /// </summary>
  public Bnd_B2d Transformed(gp.gp_Trsf2d theTrsf) {
    // The result is a new owning wrapper, independent of this box.
    Bnd_B2d ret = new Bnd_B2d(SWIG.BribeNo680PINVOKE.Bnd_B2d_Transformed(swigCPtr, gp.gp_Trsf2d.getCPtr(theTrsf)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks that a given point does not lie in the 2d box
  /// </summary>
  public bool IsOut(gp.gp_XY thePnt) {
    // A true result means the point is outside; false means it lies in the box.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(thePnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks that the disc specified with theCenter,theRadius doesn't lie in the 2d box.
  /// If isCircleHollow is set to TRUE, even in the case when the disc is inscribed in the 2d box method assumes that
  /// they intersect (useful when you need to check that the disc doesn't lie inside an arbitrary close wire)
  /// </summary>
  public bool IsOut(gp.gp_XY theCenter, double theRadius, bool isCircleHollow) {
    // With isCircleHollow set, a disc lying fully inside the box still counts as intersecting,
    // which treats the disc as its circle only.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_1(swigCPtr, gp.gp_XY.getCPtr(theCenter), theRadius, isCircleHollow);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks that the disc specified with theCenter,theRadius doesn't lie in the 2d box.
  /// </summary>
  public bool IsOut(gp.gp_XY theCenter, double theRadius) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_2(swigCPtr, gp.gp_XY.getCPtr(theCenter), theRadius);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B2d theOtherBox) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_3(swigCPtr, Bnd_B2d.getCPtr(theOtherBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B2d theOtherBox, gp.gp_Trsf2d theTrsf) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_4(swigCPtr, Bnd_B2d.getCPtr(theOtherBox), gp.gp_Trsf2d.getCPtr(theTrsf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks intersection between a line and a box
  /// </summary>
  public bool IsOut(gp.gp_Ax2d theLine) {
    // The line is an infinite axis, not a segment; use the two-point overload for a bounded
    // segment.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_5(swigCPtr, gp.gp_Ax2d.getCPtr(theLine));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks intersection between a segment and a box
  /// </summary>
  public bool IsOut(gp.gp_XY theP0, gp.gp_XY theP1) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsOut__SWIG_6(swigCPtr, gp.gp_XY.getCPtr(theP0), gp.gp_XY.getCPtr(theP1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks that the 2d box is inside the 2d box argument.
  /// </summary>
  public bool IsIn(Bnd_B2d theBox) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsIn__SWIG_0(swigCPtr, Bnd_B2d.getCPtr(theBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks that the 2d box is inside the 2d box argument transformed by theTrsf.
  /// </summary>
  public bool IsIn(Bnd_B2d theBox, gp.gp_Trsf2d theTrsf) {
    // Only theBox is transformed; this box is tested as it is.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B2d_IsIn__SWIG_1(swigCPtr, Bnd_B2d.getCPtr(theBox), gp.gp_Trsf2d.getCPtr(theTrsf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the center or half-size moves or resizes the box directly, replacing what earlier Add
  /// calls accumulated.
  /// </summary>
  public void SetCenter(gp.gp_XY theCenter) {
    SWIG.BribeNo680PINVOKE.Bnd_B2d_SetCenter(swigCPtr, gp.gp_XY.getCPtr(theCenter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHSize(gp.gp_XY theHSize) {
    SWIG.BribeNo680PINVOKE.Bnd_B2d_SetHSize(swigCPtr, gp.gp_XY.getCPtr(theHSize));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
