/*
 * Wraps a native bounding sphere made from a gp_XYZ centre, a radius and two integers U and V, or
 * from the default constructor. A validity flag can be read and set. Distance, projection and
 * containment queries take gp_XYZ points, and Add and IsOut combine or compare two spheres. Scalar
 * results come back as return values or through ref doubles and bools filled by the native call.
 * Center differs from the other accessors: it returns a view that borrows the sphere's memory
 * instead of owning a copy.
 */
using System;
using System.Runtime.InteropServices;

namespace Bnd {
public class Bnd_Sphere : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_Sphere(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With cMemoryOwn false, the Parent reference ties the lifetime of the owning object to this
  /// view.
  /// </summary>
  internal Bnd_Sphere(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Bnd_Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Sphere() {
    Dispose();
  }

  /// <summary>
  /// Frees the native sphere only if owned; a borrowed sphere just drops its handle, and the lock
  /// keeps the finalizer and an explicit call from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Bnd_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default constructor passes no handles, so no pending exception is checked.
  /// </summary>
  public Bnd_Sphere() : this(SWIG.BribeNo680PINVOKE.new_Bnd_Sphere__SWIG_0(), true) {
  }

  public Bnd_Sphere(gp.gp_XYZ theCntr, double theRad, int theU, int theV) : this(SWIG.BribeNo680PINVOKE.new_Bnd_Sphere__SWIG_1(gp.gp_XYZ.getCPtr(theCntr), theRad, theU, theV), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and V return the integers given as theU and theV to the four-argument constructor, with no
  /// error check.
  /// </summary>
  public int U() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_U(swigCPtr);
    return ret;
  }

  public int V() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_V(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores the flag that IsValid later returns; no exception check follows.
  /// </summary>
  public void SetValid(bool isValid) {
    SWIG.BribeNo680PINVOKE.Bnd_Sphere_SetValid(swigCPtr, isValid);
  }

  /// <summary>
  /// Center is wrapped with owning set to false and this as its parent, so the returned gp_XYZ does
  /// not free the sphere's memory and keeps the sphere alive while it is in use.
  /// </summary>
  public gp.gp_XYZ Center() {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Bnd_Sphere_Center(swigCPtr), false, this);
    return ret;
  }

  public double Radius() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theMin and theMax are filled by the native call; Distances and SquareDistances differ only in
  /// which native entry point is called.
  /// </summary>
  public void Distances(gp.gp_XYZ theXYZ, ref double theMin, ref double theMax) {
    SWIG.BribeNo680PINVOKE.Bnd_Sphere_Distances(swigCPtr, gp.gp_XYZ.getCPtr(theXYZ), ref theMin, ref theMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SquareDistances(gp.gp_XYZ theXYZ, ref double theMin, ref double theMax) {
    SWIG.BribeNo680PINVOKE.Bnd_Sphere_SquareDistances(swigCPtr, gp.gp_XYZ.getCPtr(theXYZ), ref theMin, ref theMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDist and theInside come back through ref; theProjNode is never reassigned, only its
  /// existing native handle is passed, so the caller must supply a point.
  /// </summary>
  public bool Project(gp.gp_XYZ theNode, ref gp.gp_XYZ theProjNode, ref double theDist, ref bool theInside) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_Project(swigCPtr, gp.gp_XYZ.getCPtr(theNode), gp.gp_XYZ.getCPtr(theProjNode), ref theDist, ref theInside);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp.gp_XYZ theNode) {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_Distance(swigCPtr, gp.gp_XYZ.getCPtr(theNode));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp.gp_XYZ theNode) {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_SquareDistance(swigCPtr, gp.gp_XYZ.getCPtr(theNode));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other sphere goes by handle; a null one becomes a zero handle, not a managed null check.
  /// </summary>
  public void Add(Bnd_Sphere theOther) {
    SWIG.BribeNo680PINVOKE.Bnd_Sphere_Add(swigCPtr, Bnd_Sphere.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOut(Bnd_Sphere theOther) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_IsOut__SWIG_0(swigCPtr, Bnd_Sphere.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theMaxDist is passed by ref, so the native call can both read and update it.
  /// </summary>
  public bool IsOut(gp.gp_XYZ thePnt, ref double theMaxDist) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_IsOut__SWIG_1(swigCPtr, gp.gp_XYZ.getCPtr(thePnt), ref theMaxDist);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareExtent() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Sphere_SquareExtent(swigCPtr);
    return ret;
  }

}

}
