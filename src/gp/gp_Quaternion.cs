/*
 * Wraps a native quaternion and forwards construction, component access, rotation setup and
 * extraction, and quaternion arithmetic to entry points in SWIG.BribeNo680PINVOKE. Ownership
 * follows the same scheme as gp_Pnt2d: a flag decides whether Dispose or the finalizer deletes the
 * native object, and a parent reference is kept only for non-owning wrappers. Every method that
 * returns a gp_Quaternion, gp_Mat or gp_Vec wraps the native result in a new owning wrapper. The
 * in-place forms (Set..., Reverse, Invert, Scale, Normalize, Add, Subtract,
 * Multiply(gp_Quaternion)) act on this wrapper's own native object and return nothing. Calls
 * passing other wrapped objects check for, and rethrow, a pending native exception.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;

public class gp_Quaternion : global::System.IDisposable {
  /// <summary>
  /// Handle to the native quaternion; Dispose resets it to a zero handle, which is the value any
  /// later call would pass along.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native quaternion; it is true for the public constructors
  /// and for every quaternion returned by the -ed and arithmetic methods.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent only for non-owning wrappers, keeping it reachable so its native data
  /// outlives this view.
  /// </summary>
  protected object swigParent;

  internal gp_Quaternion(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Quaternion(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null as theOther or a vector argument reaches the
  /// native call rather than failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(gp_Quaternion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was not called first; it shares Dispose's single delete path.
  /// </summary>
  ~gp_Quaternion() {
    Dispose();
  }

  /// <summary>
  /// Worked sequence for an owning wrapper: the first call sees a non-zero handle with swigCMemOwn
  /// true, flips the flag to false, deletes natively and zeroes the handle. A second call finds the
  /// zero handle and does nothing except suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gp_Quaternion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Quaternion() : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_0(), true) {
  }

  public gp_Quaternion(double x, double y, double z, double w) : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_1(x, y, z, w), true) {
  }

  /// <summary>
  /// Copy constructor: the result is a new owning wrapper built from theToCopy's handle, so
  /// disposing either wrapper deletes only its own native object.
  /// </summary>
  public gp_Quaternion(gp_Quaternion theToCopy) : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_2(gp_Quaternion.getCPtr(theToCopy)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor counterpart of the two-vector SetRotation; the three-vector overload below also
  /// forwards theHelpCrossVec as a third handle.
  /// </summary>
  public gp_Quaternion(gp_Vec theVecFrom, gp_Vec theVecTo) : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_3(gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Quaternion(gp_Vec theVecFrom, gp_Vec theVecTo, gp_Vec theHelpCrossVec) : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_4(gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo), gp_Vec.getCPtr(theHelpCrossVec)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Quaternion(gp_Vec theAxis, double theAngle) : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_5(gp_Vec.getCPtr(theAxis), theAngle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Quaternion(gp_Mat theMat) : this(SWIG.BribeNo680PINVOKE.new_gp_Quaternion__SWIG_6(gp_Mat.getCPtr(theMat)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(gp_Quaternion theOther) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_IsEqual(swigCPtr, gp_Quaternion.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotation(gp_Vec theVecFrom, gp_Vec theVecTo) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_SetRotation__SWIG_0(swigCPtr, gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp_Vec theVecFrom, gp_Vec theVecTo, gp_Vec theHelpCrossVec) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_SetRotation__SWIG_1(swigCPtr, gp_Vec.getCPtr(theVecFrom), gp_Vec.getCPtr(theVecTo), gp_Vec.getCPtr(theHelpCrossVec));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVectorAndAngle(gp_Vec theAxis, double theAngle) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_SetVectorAndAngle(swigCPtr, gp_Vec.getCPtr(theAxis), theAngle);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theAxis's handle is passed, so the axis result is written into the gp_Vec the caller
  /// already supplied and the reference itself is never replaced; theAngle comes back through an
  /// actual ref double.
  /// </summary>
  public void GetVectorAndAngle(ref gp_Vec theAxis, ref double theAngle) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_GetVectorAndAngle(swigCPtr, gp_Vec.getCPtr(theAxis), ref theAngle);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(gp_Mat theMat) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_SetMatrix(swigCPtr, gp_Mat.getCPtr(theMat));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike gp_Pnt2d.XY(), the returned gp_Mat is owning and has no parent, so its lifetime is
  /// independent of this quaternion's wrapper.
  /// </summary>
  public gp_Mat GetMatrix() {
    gp_Mat ret = new gp_Mat(SWIG.BribeNo680PINVOKE.gp_Quaternion_GetMatrix(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int; this call has no pending-exception check, while
  /// GetEulerAngles with the same order argument does.
  /// </summary>
  public void SetEulerAngles(gp_EulerSequence theOrder, double theAlpha, double theBeta, double theGamma) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_SetEulerAngles(swigCPtr, (int)theOrder, theAlpha, theBeta, theGamma);
  }

  /// <summary>
  /// Writes the three angles back through ref doubles, using the sequence named by theOrder.
  /// </summary>
  public void GetEulerAngles(gp_EulerSequence theOrder, ref double theAlpha, ref double theBeta, ref double theGamma) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_GetEulerAngles(swigCPtr, (int)theOrder, ref theAlpha, ref theBeta, ref theGamma);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double x, double y, double z, double w) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Set__SWIG_0(swigCPtr, x, y, z, w);
  }

  public void Set(gp_Quaternion theQuaternion) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Set__SWIG_1(swigCPtr, gp_Quaternion.getCPtr(theQuaternion));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_Z(swigCPtr);
    return ret;
  }

  public double W() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_W(swigCPtr);
    return ret;
  }

  public void SetIdent() {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_SetIdent(swigCPtr);
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Reverse(swigCPtr);
  }

  public gp_Quaternion Reversed() {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Reversed(swigCPtr), true);
    return ret;
  }

  public void Invert() {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Invert(swigCPtr);
  }

  public gp_Quaternion Inverted() {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Inverted(swigCPtr), true);
    return ret;
  }

  public double SquareNorm() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_SquareNorm(swigCPtr);
    return ret;
  }

  public double Norm() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_Norm(swigCPtr);
    return ret;
  }

  /// <summary>
  /// In-place counterpart of Scaled; both forward theScale unchanged and do no pending-exception
  /// check.
  /// </summary>
  public void Scale(double theScale) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Scale(swigCPtr, theScale);
  }

  public gp_Quaternion Scaled(double theScale) {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Scaled(swigCPtr, theScale), true);
    return ret;
  }

  public void StabilizeLength() {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_StabilizeLength(swigCPtr);
  }

  public void Normalize() {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Normalize(swigCPtr);
  }

  public gp_Quaternion Normalized() {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Normalized(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Negated has no in-place counterpart here and always returns a new owning quaternion.
  /// </summary>
  public gp_Quaternion Negated() {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Negated(swigCPtr), true);
    return ret;
  }

  public gp_Quaternion Added(gp_Quaternion theOther) {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Added(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Quaternion Subtracted(gp_Quaternion theOther) {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Subtracted(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning product; Multiply(gp_Quaternion) below forwards the same operand but acts
  /// on this wrapper's native object and returns nothing.
  /// </summary>
  public gp_Quaternion Multiplied(gp_Quaternion theOther) {
    gp_Quaternion ret = new gp_Quaternion(SWIG.BribeNo680PINVOKE.gp_Quaternion_Multiplied(swigCPtr, gp_Quaternion.getCPtr(theOther)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(gp_Quaternion theOther) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Add(swigCPtr, gp_Quaternion.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Subtract(gp_Quaternion theOther) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Subtract(swigCPtr, gp_Quaternion.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(gp_Quaternion theOther) {
    SWIG.BribeNo680PINVOKE.gp_Quaternion_Multiply__SWIG_0(swigCPtr, gp_Quaternion.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Dot(gp_Quaternion theOther) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_Dot(swigCPtr, gp_Quaternion.getCPtr(theOther));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRotationAngle() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Quaternion_GetRotationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload resolved by argument type: a gp_Vec selects this form, which returns a new owning
  /// gp_Vec, whereas the gp_Quaternion form returns nothing.
  /// </summary>
  public gp_Vec Multiply(gp_Vec theVec) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Quaternion_Multiply__SWIG_1(swigCPtr, gp_Vec.getCPtr(theVec)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
