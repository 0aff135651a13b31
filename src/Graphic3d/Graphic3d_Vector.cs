/*
 * Wraps a native 3D vector behind a handle and forwards every coordinate read, write and query to
 * a P/Invoke call on that handle. Each public constructor gets a native pointer and takes
 * ownership of it. Dispose, run directly or by the finalizer, deletes an owned native object once
 * and zeroes the handle. Calls that can report a native error check the pending-exception slot
 * right after returning and rethrow it in C#.
 */
namespace Graphic3d {

public class Graphic3d_Vector : System.IDisposable {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper reachable for the length of each native
  /// call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the memory belongs elsewhere and
  /// only this wrapper's handle is cleared.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner stays reachable, and unfinalized, while this
  /// view is alive.
  /// </summary>
  protected object swigParent;

  internal Graphic3d_Vector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Graphic3d_Vector(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_Vector obj) {
    // A null wrapper maps to a zero handle rather than throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose, or the finalizer
          // after an explicit Dispose, cannot delete twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Graphic3d_Vector(swigCPtr);
        }
        // A zero handle makes every later Dispose skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_Vector() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vector__SWIG_0(), true) {
  }

  public Graphic3d_Vector(double AX, double AY, double AZ) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vector__SWIG_1(AX, AY, AZ), true) {
  }

  public Graphic3d_Vector(Graphic3d_Vertex APoint1, Graphic3d_Vertex APoint2) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vector__SWIG_2(Graphic3d_Vertex.getCPtr(APoint1), Graphic3d_Vertex.getCPtr(APoint2)), true) {
    // The native constructor records an error instead of throwing across the boundary; it is
    // rethrown here once the wrapper exists.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Normalize() {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vector_Normalize(swigCPtr);
  }

  public void SetCoord(double Xnew, double Ynew, double Znew) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vector_SetCoord(swigCPtr, Xnew, Ynew, Znew);
  }

  public void SetXCoord(double Xnew) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vector_SetXCoord(swigCPtr, Xnew);
  }

  public void SetYCoord(double Ynew) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vector_SetYCoord(swigCPtr, Ynew);
  }

  public void SetZCoord(double Znew) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vector_SetZCoord(swigCPtr, Znew);
  }

  public void Coord(ref double AX, ref double AY, ref double AZ) {
    // The three ref arguments receive the native coordinates.
    SWIG.BribeNo680PINVOKE.Graphic3d_Vector_Coord(swigCPtr, ref AX, ref AY, ref AZ);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNormalized() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_IsNormalized(swigCPtr);
    return ret;
  }

  public bool LengthZero() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_LengthZero(swigCPtr);
    return ret;
  }

  public double X() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_Z(swigCPtr);
    return ret;
  }

  public static bool IsParallel(Graphic3d_Vector AV1, Graphic3d_Vector AV2) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_IsParallel(Graphic3d_Vector.getCPtr(AV1), Graphic3d_Vector.getCPtr(AV2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double NormeOf(double AX, double AY, double AZ) {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_NormeOf__SWIG_0(AX, AY, AZ);
    return ret;
  }

  public static double NormeOf(Graphic3d_Vector AVector) {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vector_NormeOf__SWIG_1(Graphic3d_Vector.getCPtr(AVector));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
