/*
 * Wraps a native 3D point that can be built and set with float or double overloads, each
 * forwarding to the native object in swigCPtr. Values come back as float from X, Y, Z and
 * Distance, or in the caller's chosen precision through the ref Coord overloads. Ownership follows
 * the owned-or-borrowed handle rule, with Dispose deleting only owned pointers and zeroing the
 * handle.
 */
namespace Graphic3d {
using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_Vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Graphic3d_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Graphic3d_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Graphic3d_Vertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Graphic3d_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Graphic3d_Vertex() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vertex__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor that creates a new owned native object. The pending-exception check runs
  /// after construction, so a native failure throws from the constructor itself.
  /// </summary>
  public Graphic3d_Vertex(Graphic3d_Vertex thePoint) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vertex__SWIG_1(Graphic3d_Vertex.getCPtr(thePoint)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vertex(float theX, float theY, float theZ) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vertex__SWIG_2(theX, theY, theZ), true) {
  }

  /// <summary>
  /// Double overload. Because X, Y and Z return float, a coordinate set here as 0.1 comes back
  /// through X() at float precision, while Coord with double refs returns a double.
  /// </summary>
  public Graphic3d_Vertex(double theX, double theY, double theZ) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Vertex__SWIG_3(theX, theY, theZ), true) {
  }

  public void SetCoord(float theX, float theY, float theZ) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_SetCoord__SWIG_0(swigCPtr, theX, theY, theZ);
  }

  public void SetCoord(double theX, double theY, double theZ) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_SetCoord__SWIG_1(swigCPtr, theX, theY, theZ);
  }

  /// <summary>
  /// The three ref variables receive the coordinates from the native call, and the
  /// pending-exception check runs afterwards.
  /// </summary>
  public void Coord(ref float theX, ref float theY, ref float theZ) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_Coord__SWIG_0(swigCPtr, ref theX, ref theY, ref theZ);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Coord(ref double theX, ref double theY, ref double theZ) {
    SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_Coord__SWIG_1(swigCPtr, ref theX, ref theY, ref theZ);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public float X() {
    float ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_X(swigCPtr);
    return ret;
  }

  public float Y() {
    float ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_Y(swigCPtr);
    return ret;
  }

  public float Z() {
    float ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theOther is sent as a handle, so a null argument becomes a zero handle. The result is a float
  /// whichever precision the points were set with.
  /// </summary>
  public float Distance(Graphic3d_Vertex theOther) {
    float ret = SWIG.BribeNo680PINVOKE.Graphic3d_Vertex_Distance(swigCPtr, Graphic3d_Vertex.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
