/*
 * Wraps a native vector object in a managed class: each instance holds a pointer to native memory
 * and forwards each call through SWIG.BribeNo680PINVOKE, passing its own handle plus the handles
 * of any wrapper arguments. Results come back as numbers, as changes to this instance's native
 * object, or as fresh wrappers that own newly returned native memory. After most calls that take
 * other wrappers, an exception recorded on the native side is rethrown in managed code. Dispose or
 * the finalizer frees the native object only when this wrapper owns it, and operators map C#
 * syntax onto the named methods.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Methods come in pairs: a verb form (Add, Cross, Mirror) changes this instance's native object in
/// place, while the past-tense form (Added, Crossed, Mirrored) leaves it alone and returns a new
/// wrapper with ownership set to true.
/// </summary>
public class gp_Vec : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call that received the handle is still running; a zero pointer marks a disposed or
  /// empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, this wrapper only borrows memory
  /// owned elsewhere and Dispose just forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable for as long as this borrowing wrapper lives, so the owner's
  /// finalizer cannot free memory this wrapper still points into.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Used for results returned by native calls; the caller decides ownership, and every past-tense
  /// method in this class passes true.
  /// </summary>
  internal gp_Vec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Vec(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for borrowed pointers, because an owning wrapper's memory does not
    // depend on anyone else staying alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Lets callers pass a null wrapper as an argument: null becomes a zero handle rather than a
  /// NullReferenceException, and what the native side does with that zero is left to it.
  /// </summary>
  internal static HandleRef getCPtr(gp_Vec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it reuses the
  /// same release logic.
  /// </summary>
  ~gp_Vec() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against a concurrent one on the same instance, so
    // the delete cannot run twice.
    lock(this) {
      // Repeated calls are harmless: after the first, the handle is zero and only SuppressFinalize
      // runs again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so even if the handle were somehow still set
          // afterwards, no later call would delete the same memory again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gp_Vec(swigCPtr);
        }
        // Cleared for both owned and borrowed pointers, so a disposed wrapper never forwards a
        // stale pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so a disposed object
      // never reaches the finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each operator calls the matching method on the left operand, so a null left operand throws
  /// NullReferenceException, while a null right operand goes through getCPtr as a zero handle.
  /// </summary>
  public static gp_Vec operator+(gp_Vec me, gp_Vec other) => me.Added(other);
  public static gp_Vec operator^(gp_Vec me, gp_Vec other) => me.Crossed(other);
  public static gp_Vec operator/(gp_Vec me, double factor) => me.Divided(factor);
  /// <summary>
  /// The two * overloads are told apart by the right operand: v * w with two vectors returns a
  /// double from Dot, while v * 2 converts the int to double and returns a new vector from
  /// Multiplied; only the vector-on-left form is declared, so 2 * v does not compile.
  /// </summary>
  public static double operator*(gp_Vec me, gp_Vec other) => me.Dot(other);
  public static gp_Vec operator*(gp_Vec me, double scale) => me.Multiplied(scale);
  public static gp_Vec operator-(gp_Vec me, gp_Vec other) => me.Subtracted(other);

  /// <summary>
  /// Both this constructor and the three-double one skip the pending-exception check that the
  /// constructors taking wrapper arguments make.
  /// </summary>
  public gp_Vec() : this(SWIG.BribeNo680PINVOKE.new_gp_Vec__SWIG_0(), true) {
  }

  public gp_Vec(gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_gp_Vec__SWIG_1(gp_Dir.getCPtr(V)), true) {
    // The check runs after this(...) has already stored the returned pointer as owned, so if it
    // throws, the half-built wrapper is never handed to the caller and is left to its finalizer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(gp_XYZ Coord) : this(SWIG.BribeNo680PINVOKE.new_gp_Vec__SWIG_2(gp_XYZ.getCPtr(Coord)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec(double Xv, double Yv, double Zv) : this(SWIG.BribeNo680PINVOKE.new_gp_Vec__SWIG_3(Xv, Yv, Zv), true) {
  }

  /// <summary>
  /// Two point wrappers are passed by handle; either may be null and arrive as a zero handle.
  /// </summary>
  public gp_Vec(gp_Pnt P1, gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_gp_Vec__SWIG_4(gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and value go to native code unchecked here, and no pending exception is looked for
  /// afterwards.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetCoord__SWIG_0(swigCPtr, Index, Xi);
  }

  public void SetCoord(double Xv, double Yv, double Zv) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetCoord__SWIG_1(swigCPtr, Xv, Yv, Zv);
  }

  public void SetX(double X) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetZ(swigCPtr, Z);
  }

  public void SetXYZ(gp_XYZ Coord) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetXYZ(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is forwarded as is; this wrapper does not check its range.
  /// </summary>
  public double Coord(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// The three arguments are overwritten through ref with values written by the native call, so
  /// callers must initialize them only to satisfy C# definite assignment.
  /// </summary>
  public void Coord(ref double Xv, ref double Yv, ref double Zv) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv, ref Zv);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned gp_XYZ is created with ownership false and this vector as parent, following the
  /// same borrowing pattern as this class's three-argument constructor, so it should not outlive or
  /// be relied on after this vector is disposed.
  /// </summary>
  public gp_XYZ XYZ() {
    gp_XYZ ret = new gp_XYZ(SWIG.BribeNo680PINVOKE.gp_Vec_XYZ(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Both tolerances are forwarded unchanged; the comparison itself happens in native code and only
  /// its boolean result comes back.
  /// </summary>
  public bool IsEqual(gp_Vec Other, double LinearTolerance, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Vec_IsEqual(swigCPtr, gp_Vec.getCPtr(Other), LinearTolerance, AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Vec Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Vec_IsNormal(swigCPtr, gp_Vec.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Vec Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Vec_IsOpposite(swigCPtr, gp_Vec.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Vec Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Vec_IsParallel(swigCPtr, gp_Vec.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Vec Other) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_Angle(swigCPtr, gp_Vec.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The third vector is passed along with the other; neither is checked for null here.
  /// </summary>
  public double AngleWithRef(gp_Vec Other, gp_Vec VRef) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_AngleWithRef(swigCPtr, gp_Vec.getCPtr(Other), gp_Vec.getCPtr(VRef));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Magnitude() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_Magnitude(swigCPtr);
    return ret;
  }

  public double SquareMagnitude() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_SquareMagnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes this instance; compare Added, which returns a separate owned result and leaves both
  /// operands unchanged.
  /// </summary>
  public void Add(gp_Vec Other) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Add(swigCPtr, gp_Vec.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Added(gp_Vec Other) {
    // The new wrapper owns the returned native memory; if the pending check then throws, that
    // wrapper is dropped and its finalizer frees the memory.
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Added(swigCPtr, gp_Vec.getCPtr(Other)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtract(gp_Vec Right) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Subtract(swigCPtr, gp_Vec.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Subtracted(gp_Vec Right) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Subtracted(swigCPtr, gp_Vec.getCPtr(Right)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls that take only numbers, such as this one, Divide, Normalize, Reverse and Scale, make no
  /// pending-exception check.
  /// </summary>
  public void Multiply(double Scalar) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Multiply(swigCPtr, Scalar);
  }

  public gp_Vec Multiplied(double Scalar) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Multiplied(swigCPtr, Scalar), true);
    return ret;
  }

  public void Divide(double Scalar) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Divide(swigCPtr, Scalar);
  }

  public gp_Vec Divided(double Scalar) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Divided(swigCPtr, Scalar), true);
    return ret;
  }

  public void Cross(gp_Vec Right) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Cross(swigCPtr, gp_Vec.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Crossed(gp_Vec Right) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Crossed(swigCPtr, gp_Vec.getCPtr(Right)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_Vec Right) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_CrossMagnitude(swigCPtr, gp_Vec.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_Vec Right) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_CrossSquareMagnitude(swigCPtr, gp_Vec.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this instance using two other vectors; CrossCrossed below is the form that returns a
  /// new owned vector instead.
  /// </summary>
  public void CrossCross(gp_Vec V1, gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.gp_Vec_CrossCross(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec CrossCrossed(gp_Vec V1, gp_Vec V2) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_CrossCrossed(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Vec Other) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_Dot(swigCPtr, gp_Vec.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a single number computed natively from this vector and the two arguments; no vector is
  /// changed.
  /// </summary>
  public double DotCross(gp_Vec V1, gp_Vec V2) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Vec_DotCross(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    SWIG.BribeNo680PINVOKE.gp_Vec_Normalize(swigCPtr);
  }

  public gp_Vec Normalized() {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Normalized(swigCPtr), true);
    return ret;
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.gp_Vec_Reverse(swigCPtr);
  }

  public gp_Vec Reversed() {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Six SetLinearForm overloads overwrite this instance from weighted vector arguments; C# picks
  /// one by the count and order of doubles and vectors, for example (A1, V1, V2) reaches the
  /// __SWIG_4 entry point.
  /// </summary>
  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2, double A3, gp_Vec V3, gp_Vec V4) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetLinearForm__SWIG_0(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2), A3, gp_Vec.getCPtr(V3), gp_Vec.getCPtr(V4));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2, double A3, gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetLinearForm__SWIG_1(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2), A3, gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2, gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetLinearForm__SWIG_2(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2), gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, double A2, gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetLinearForm__SWIG_3(swigCPtr, A1, gp_Vec.getCPtr(V1), A2, gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec V1, gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetLinearForm__SWIG_4(swigCPtr, A1, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_Vec V1, gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.gp_Vec_SetLinearForm__SWIG_5(swigCPtr, gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror has three overloads chosen by argument type (gp_Vec, gp_Ax1, gp_Ax2), each forwarded to
  /// its own numbered entry point.
  /// </summary>
  public void Mirror(gp_Vec V) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Mirror__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Vec V) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Mirrored__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Ax1 A1) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Mirrored(gp_Ax2 A2) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed through unchanged; this wrapper applies no unit conversion or range check.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Rotated(gp_Ax1 A1, double Ang) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(double S) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Scale(swigCPtr, S);
  }

  public gp_Vec Scaled(double S) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Scaled(swigCPtr, S), true);
    return ret;
  }

  /// <summary>
  /// The transform is passed by handle only, so the gp_Trsf wrapper must stay undisposed for the
  /// length of the call.
  /// </summary>
  public void Transform(gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.gp_Vec_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec Transformed(gp_Trsf T) {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.gp_Vec_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like XYZ, returns a borrowed gp_XYZ tied to this vector as parent, not an independent copy.
  /// </summary>
  public gp_XYZ _CSFDB_Getgp_Veccoord() {
    gp_XYZ ret = new gp_XYZ(SWIG.BribeNo680PINVOKE.gp_Vec__CSFDB_Getgp_Veccoord(swigCPtr), false, this);
    return ret;
  }

}

}
