/*
 * Wraps a native 2D direction so C# code can build, query, compare and transform it. Each instance
 * holds a HandleRef to the native object and a flag saying whether disposing must delete it.
 * Instances that borrow memory from another object may also hold that object as parent. Operations
 * come in pairs: the verb form (Reverse, Mirror, Rotate, Transform) works on this native object in
 * place, while the past-tense form wraps the native result as a new owning gp_Dir2d. Calls whose
 * arguments are objects check for a pending native exception and throw it after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {
  public class gp_Dir2d : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call using the pointer is running.
    /// Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. Dispose clears it before deleting, so
    /// deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning instances, so the object that owns the native memory stays reachable
    /// as long as this one does.
    /// </summary>
    protected object swigParent;

    internal gp_Dir2d(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Owning instances ignore Parent, because only a borrowed pointer needs its owner kept alive.
    /// </summary>
    internal gp_Dir2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null argument maps to a zero handle, so passing null reaches the native side as a zero
    /// pointer instead of throwing here.
    /// </summary>
    internal static HandleRef getCPtr(gp_Dir2d obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer routes through Dispose, which also suppresses any further finalization.
    /// </summary>
    ~gp_Dir2d() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on this serializes concurrent Dispose calls on the same instance.
      lock(this) {
        // For example, on an owning instance the first call deletes the native object and zeroes
        // the handle. A second call finds the zero handle and only suppresses finalization. A
        // non-owning instance just drops its pointer without deleting.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_gp_Dir2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates an owning instance with the native default coordinates.
    /// </summary>
    public gp_Dir2d() : this(SWIG.BribeNo680PINVOKE.new_gp_Dir2d__SWIG_0(), true) {
    }

    public gp_Dir2d(gp_Vec2d V) : this(SWIG.BribeNo680PINVOKE.new_gp_Dir2d__SWIG_1(gp_Vec2d.getCPtr(V)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Dir2d(gp_XY Coord) : this(SWIG.BribeNo680PINVOKE.new_gp_Dir2d__SWIG_2(gp_XY.getCPtr(Coord)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native constructor may record an exception for these coordinates. It is thrown only
    /// after the owning wrapper exists.
    /// </summary>
    public gp_Dir2d(double Xv, double Yv) : this(SWIG.BribeNo680PINVOKE.new_gp_Dir2d__SWIG_3(Xv, Yv), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets one coordinate chosen by Index, or both at once in the next overload. Neither form
    /// checks for a pending exception.
    /// </summary>
    public void SetCoord(int Index, double Xi) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_SetCoord__SWIG_0(swigCPtr, Index, Xi);
    }

    public void SetCoord(double Xv, double Yv) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_SetCoord__SWIG_1(swigCPtr, Xv, Yv);
    }

    public void SetX(double X) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_SetX(swigCPtr, X);
    }

    public void SetY(double Y) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_SetY(swigCPtr, Y);
    }

    public void SetXY(gp_XY Coord) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_SetXY(swigCPtr, gp_XY.getCPtr(Coord));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index is passed to the native side unchanged. Any checking of its range happens there.
    /// </summary>
    public double Coord(int Index) {
      double ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_Coord__SWIG_0(swigCPtr, Index);
      return ret;
    }

    /// <summary>
    /// Both components are written into the caller's variables through ref.
    /// </summary>
    public void Coord(ref double Xv, ref double Yv) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public double X() {
      double ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_X(swigCPtr);
      return ret;
    }

    public double Y() {
      double ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_Y(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns a gp_XY that does not own its native memory and is given this direction as parent.
    /// </summary>
    public gp_XY XY() {
      gp_XY ret = new gp_XY(SWIG.BribeNo680PINVOKE.gp_Dir2d_XY(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Each of the four Is* tests passes Other and the tolerance to the native side. A null Other
    /// goes as a zero pointer, and any recorded exception is thrown before the result is returned.
    /// </summary>
    public bool IsEqual(gp_Dir2d Other, double AngularTolerance) {
      bool ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_IsEqual(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNormal(gp_Dir2d Other, double AngularTolerance) {
      bool ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_IsNormal(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOpposite(gp_Dir2d Other, double AngularTolerance) {
      bool ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_IsOpposite(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsParallel(gp_Dir2d Other, double AngularTolerance) {
      bool ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_IsParallel(swigCPtr, gp_Dir2d.getCPtr(Other), AngularTolerance);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Angle, Crossed and Dot return the native result for this direction and the argument, after
    /// the same pending-exception check.
    /// </summary>
    public double Angle(gp_Dir2d Other) {
      double ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_Angle(swigCPtr, gp_Dir2d.getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double Crossed(gp_Dir2d Right) {
      double ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_Crossed(swigCPtr, gp_Dir2d.getCPtr(Right));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double Dot(gp_Dir2d Other) {
      double ret = SWIG.BribeNo680PINVOKE.gp_Dir2d_Dot(swigCPtr, gp_Dir2d.getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_Reverse(swigCPtr);
    }

    /// <summary>
    /// The result wraps a new native object as an owning instance. Reverse, by contrast, returns
    /// nothing.
    /// </summary>
    public gp_Dir2d Reversed() {
      gp_Dir2d ret = new gp_Dir2d(SWIG.BribeNo680PINVOKE.gp_Dir2d_Reversed(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Mirror is overloaded on the mirror element, a direction or an axis. Each has its own native
    /// entry point and pending-exception check.
    /// </summary>
    public void Mirror(gp_Dir2d V) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_Mirror__SWIG_0(swigCPtr, gp_Dir2d.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Dir2d Mirrored(gp_Dir2d V) {
      gp_Dir2d ret = new gp_Dir2d(SWIG.BribeNo680PINVOKE.gp_Dir2d_Mirrored__SWIG_0(swigCPtr, gp_Dir2d.getCPtr(V)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Mirror(gp_Ax2d A) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Dir2d Mirrored(gp_Ax2d A) {
      gp_Dir2d ret = new gp_Dir2d(SWIG.BribeNo680PINVOKE.gp_Dir2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Rotate and Rotated take only a double, so no pending-exception check follows.
    /// </summary>
    public void Rotate(double Ang) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_Rotate(swigCPtr, Ang);
    }

    public gp_Dir2d Rotated(double Ang) {
      gp_Dir2d ret = new gp_Dir2d(SWIG.BribeNo680PINVOKE.gp_Dir2d_Rotated(swigCPtr, Ang), true);
      return ret;
    }

    /// <summary>
    /// Transform and Transformed pass the transformation by native pointer and rethrow any pending
    /// native exception.
    /// </summary>
    public void Transform(gp_Trsf2d T) {
      SWIG.BribeNo680PINVOKE.gp_Dir2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp_Dir2d Transformed(gp_Trsf2d T) {
      gp_Dir2d ret = new gp_Dir2d(SWIG.BribeNo680PINVOKE.gp_Dir2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the same kind of non-owning, parented gp_XY as XY(), read through a separate native
    /// accessor.
    /// </summary>
    public gp_XY _CSFDB_Getgp_Dir2dcoord() {
      gp_XY ret = new gp_XY(SWIG.BribeNo680PINVOKE.gp_Dir2d__CSFDB_Getgp_Dir2dcoord(swigCPtr), false, this);
      return ret;
    }

  }
}
