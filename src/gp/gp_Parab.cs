/*
 * Wraps a native parabola that can be built empty, from a coordinate system and a focal value, or
 * from an axis and a point. Every query, setter and transformation forwards swigCPtr to a
 * BribeNo680PINVOKE entry point. Transformations come in pairs: the verb form, such as Mirror,
 * acts on this native object, while the participle form, such as Mirrored, wraps a separate native
 * result in a new gp_Parab that owns it. Getters differ in ownership. Axis, Location, Position and
 * _CSFDB_Getgp_Parabpos return non-owning wrappers tied to this object, while Directrix, Focus,
 * XAxis and YAxis return owning ones.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp
{
public class gp_Parab : IDisposable {
  /// <summary>
  /// Handle used by every native call. It is zeroed by Dispose, after which it must not be used.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set when this parabola is itself a non-owning wrapper. It keeps the owning object reachable so
  /// its native memory is not freed underneath this one.
  /// </summary>
  protected object swigParent;

  internal gp_Parab(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Parab(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Used when a parabola is an argument to another wrapper's native call. A null parabola becomes
  /// a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(gp_Parab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owned native parabola is deleted even if Dispose is never called.
  /// </summary>
  ~gp_Parab() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a second Dispose cannot delete again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Parab(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After the first Dispose, finalization is suppressed because nothing is left to release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Parab() : this(BribeNo680PINVOKE.new_gp_Parab__SWIG_0(), true) {
  }

  /// <summary>
  /// Ownership is taken by the chained constructor before the pending-error check. If the check
  /// throws, the finalizer can still delete the native object.
  /// </summary>
  public gp_Parab(gp_Ax2 A2, double Focal) : this(BribeNo680PINVOKE.new_gp_Parab__SWIG_1(gp_Ax2.getCPtr(A2), Focal), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab(gp_Ax1 D, gp_Pnt F) : this(BribeNo680PINVOKE.new_gp_Parab__SWIG_2(gp_Ax1.getCPtr(D), gp_Pnt.getCPtr(F)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters change the native object in place. Any managed wrapper already holding this
  /// parabola's handle sees the change on its next call.
  /// </summary>
  public void SetAxis(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Parab_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFocal(double Focal) {
    BribeNo680PINVOKE.gp_Parab_SetFocal(swigCPtr, Focal);
  }

  public void SetLocation(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Parab_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Parab_SetPosition(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the axis wrapper with cMemoryOwn false and this as parent. Disposing it deletes
  /// nothing, and it keeps this parabola reachable while it is in use.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Parab_Axis(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax1 Directrix() {
	// Unlike Axis, the returned axis owns its native object, so disposing or collecting it frees
	// that object.
	gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Parab_Directrix(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = BribeNo680PINVOKE.gp_Parab_Focal(swigCPtr);
    return ret;
  }

  public gp_Pnt Focus() {
	// Owning wrapper, handled like Directrix.
	gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Parab_Focus(swigCPtr), true);
    return ret;
  }

  public gp_Pnt Location() {
    // Non-owning wrapper with this as parent, like Axis.
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Parab_Location(swigCPtr), false, this);
    return ret;
  }

  public double Parameter() {
    double ret = BribeNo680PINVOKE.gp_Parab_Parameter(swigCPtr);
    return ret;
  }

  public gp_Ax2 Position() {
    // Non-owning wrapper with this as parent, like Axis.
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Parab_Position(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax1 XAxis() {
	// XAxis and YAxis both return owning wrappers, each built through its own native entry point.
	gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Parab_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 YAxis() {
	gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Parab_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three Mirror overloads (point, axis and Ax2) go to separate native entry points told apart
  /// by the __SWIG_0, _1 and _2 suffix. Each acts on this object.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Parab_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Mirrored(gp_Pnt P) {
    // Mirrored wraps the native result in a new owning gp_Parab. This object is passed only as the
    // source handle.
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Parab_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Mirrored(gp_Ax1 A1) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Parab_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Mirrored(gp_Ax2 A2) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang and the axis are forwarded unchanged. A native error is rethrown after the call returns.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Parab_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Rotated(gp_Ax1 A1, double Ang) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt P, double S) {
    // Centre point P and factor S are forwarded unchanged to the native scale.
    BribeNo680PINVOKE.gp_Parab_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Scaled(gp_Pnt P, double S) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    // T is passed by its native handle, so the same gp_Trsf can be applied to several objects.
    BribeNo680PINVOKE.gp_Parab_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Transformed(gp_Trsf T) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Parab_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Translated(gp_Vec V) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-point form: the shift is given by P1 and P2 instead of a vector, through its own native
  /// entry point.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Parab_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.gp_Parab_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax2 _CSFDB_Getgp_Parabpos() {
    // Same non-owning pattern as Position, but read through a separate accessor entry point.
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Parab__CSFDB_Getgp_Parabpos(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Reads the focal-length value through a dedicated accessor entry point, separate from Focal.
  /// </summary>
  public double _CSFDB_Getgp_ParabfocalLength() {
    double ret = BribeNo680PINVOKE.gp_Parab__CSFDB_Getgp_ParabfocalLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the focal-length value through a dedicated accessor entry point, separate from
  /// SetFocal.
  /// </summary>
  public void _CSFDB_Setgp_ParabfocalLength(double p) {
    BribeNo680PINVOKE.gp_Parab__CSFDB_Setgp_ParabfocalLength(swigCPtr, p);
  }

}
}
