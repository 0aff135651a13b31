/*
 * Wraps a native average-plane builder. One constructor works from an array of points plus a
 * bound-point count, a tolerance and two integer options; the other works from a sequence of
 * normals and the points. Results are read back through IsPlane, IsLine, Plane, Line and
 * MinMaxBox, each a query against the native object the constructor built. HalfSpace is static and
 * needs no builder. Lifetime uses the same owned-handle and Dispose pattern as the other
 * standalone wrappers.
 */
namespace GeomPlate {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomPlate_BuildAveragePlane : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native builder; it is true for objects made by the public
  /// constructors.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomPlate_BuildAveragePlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_BuildAveragePlane(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_BuildAveragePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_BuildAveragePlane() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the builder is already disposed, so repeated calls do nothing but
      // suppress finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomPlate_BuildAveragePlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pts goes through Standard_Transient.getCPtr, and the four scalar arguments cross unchanged. A
  /// native failure is rethrown after the handle has been stored.
  /// </summary>
  public GeomPlate_BuildAveragePlane(TColgp.TColgp_HArray1OfPnt Pts, int NbBoundPoints, double Tol, int POption, int NOption) : this(BribeNo680PINVOKE.new_GeomPlate_BuildAveragePlane__SWIG_0(Standard.Standard_Transient.getCPtr(Pts), NbBoundPoints, Tol, POption, NOption), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_BuildAveragePlane(SWIGTYPE_p_TColgp_SequenceOfVec Normals, TColgp.TColgp_HArray1OfPnt Pts) : this(BribeNo680PINVOKE.new_GeomPlate_BuildAveragePlane__SWIG_1(SWIGTYPE_p_TColgp_SequenceOfVec.getCPtr(Normals), Standard.Standard_Transient.getCPtr(Pts)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Plane Plane() {
    // The native result is wrapped as owning with no zero-pointer check, unlike the DownCast
    // methods of the Geom wrappers. Line below works the same way.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.GeomPlate_BuildAveragePlane_Plane(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_Line Line() {
    Geom.Geom_Line ret = new Geom.Geom_Line(BribeNo680PINVOKE.GeomPlate_BuildAveragePlane_Line(swigCPtr), true);
    return ret;
  }

  public bool IsPlane() {
    bool ret = BribeNo680PINVOKE.GeomPlate_BuildAveragePlane_IsPlane(swigCPtr);
    return ret;
  }

  public bool IsLine() {
    bool ret = BribeNo680PINVOKE.GeomPlate_BuildAveragePlane_IsLine(swigCPtr);
    return ret;
  }

  public void MinMaxBox(ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    // The four doubles are marshalled by reference, so their prior values are passed in and
    // whatever the native call writes replaces the caller's variables.
    BribeNo680PINVOKE.GeomPlate_BuildAveragePlane_MinMaxBox(swigCPtr, ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool HalfSpace(SWIGTYPE_p_TColgp_SequenceOfVec NewNormals, SWIGTYPE_p_TColgp_SequenceOfVec Normals, GeomPlate_SequenceOfAij Bset, double LinTol, double AngTol) {
    // Static, so it takes no builder pointer, only the two normal sequences, the Aij set and the
    // two tolerances.
    bool ret = BribeNo680PINVOKE.GeomPlate_BuildAveragePlane_HalfSpace(SWIGTYPE_p_TColgp_SequenceOfVec.getCPtr(NewNormals), SWIGTYPE_p_TColgp_SequenceOfVec.getCPtr(Normals), GeomPlate_SequenceOfAij.getCPtr(Bset), LinTol, AngTol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
