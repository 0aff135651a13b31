/*
 * Wraps a native three-component coordinate triple so managed code can build, read and combine it
 * through BribeNo680PINVOKE. Each instance holds a native pointer plus an ownership flag. The
 * public constructors and every method returning a new gp_XYZ take ownership, while the internal
 * constructor with a parent keeps that parent reachable instead. Most operations come in pairs: an
 * in-place form (Add, Cross, Normalize) that changes this native object, and an -ed form (Added,
 * Crossed, Normalized) that returns a fresh owning wrapper. The operators map onto the -ed forms.
 * Dispose, called directly or from the finalizer, releases owned native memory at most once.
 */
namespace gp {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class gp_XYZ : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// using the pointer is running. Dispose resets it to a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, holding a reference to the given parent so it stays alive as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  internal gp_XYZ(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal gp_XYZ(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper keeps no parent, so Parent is dropped when cMemoryOwn is true.
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native functions receive a null pointer instead of
  /// getCPtr throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_XYZ obj) {
      if (obj != null) {
          return obj.swigCPtr;
      }
      else {
          return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
  }

  /// <summary>
  /// Runs only if Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~gp_XYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes concurrent Dispose calls, so the handle check, the delete and the
    // reset happen together.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // For an owning wrapper, the first Dispose clears the flag, deletes the native object
          // and zeroes the handle. A second call finds a zero handle and only suppresses
          // finalization again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_XYZ(swigCPtr);
        }
        // Non-owning wrappers also get a zero handle, so any later method call passes a null
        // pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each operator returns a new owning wrapper through the matching -ed method. A null left
  /// operand throws NullReferenceException, because the method is called on it.
  /// </summary>
  public static gp_XYZ operator+(gp_XYZ me, gp_XYZ other) {
    return me.Added(other);
  }

  /// <summary>
  /// In C#, ^ binds more loosely than + and *, so a ^ b + c means a ^ (b + c). Parenthesize cross
  /// products.
  /// </summary>
  public static gp_XYZ operator^(gp_XYZ me, gp_XYZ other) {
    return me.Crossed(other);
  }

  public static gp_XYZ operator/(gp_XYZ me, double factor) {
    return me.Divided(factor);
  }

  /// <summary>
  /// Two vector operands give the scalar from Dot, while a vector times a double gives a scaled
  /// vector. Only the vector-on-the-left form is declared, so write v * 2.0.
  /// </summary>
  public static double operator*(gp_XYZ me, gp_XYZ other) {
    return me.Dot(other);
  }

  public static gp_XYZ operator*(gp_XYZ me, double scale) {
    return me.Multiplied(scale);
  }

  public static gp_XYZ operator-(gp_XYZ me, gp_XYZ other) {
    return me.Subtracted(other);
  }

    public gp_XYZ() : this(BribeNo680PINVOKE.new_gp_XYZ__SWIG_0(), true) {
  }

  public gp_XYZ(double X, double Y, double Z) : this(BribeNo680PINVOKE.new_gp_XYZ__SWIG_1(X, Y, Z), true) {
  }

  public void SetCoord(double X, double Y, double Z) {
    BribeNo680PINVOKE.gp_XYZ_SetCoord__SWIG_0(swigCPtr, X, Y, Z);
  }

  /// <summary>
  /// Sets one component chosen by Index. Index is passed to native code without any check in C#.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    BribeNo680PINVOKE.gp_XYZ_SetCoord__SWIG_1(swigCPtr, Index, Xi);
  }

  public void SetX(double X) {
    BribeNo680PINVOKE.gp_XYZ_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    BribeNo680PINVOKE.gp_XYZ_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    BribeNo680PINVOKE.gp_XYZ_SetZ(swigCPtr, Z);
  }

  public double Coord(int Index) {
    double ret = BribeNo680PINVOKE.gp_XYZ_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Returns the component as a double value, so assigning to the result leaves this vector
  /// unchanged. Use SetCoord or SetX/SetY/SetZ to write.
  /// </summary>
  public double ChangeCoord(int theIndex) {
    return BribeNo680PINVOKE.gp_XYZ_ChangeCoord(swigCPtr, theIndex);
  }

  /// <summary>
  /// Fills all three ref arguments from a single native call, then rethrows any pending native
  /// exception.
  /// </summary>
  public void Coord(ref double X, ref double Y, ref double Z) {
    BribeNo680PINVOKE.gp_XYZ_Coord__SWIG_1(swigCPtr, ref X, ref Y, ref Z);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      }

  public double X() {
    double ret = BribeNo680PINVOKE.gp_XYZ_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo680PINVOKE.gp_XYZ_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo680PINVOKE.gp_XYZ_Z(swigCPtr);
    return ret;
  }

  public double Modulus() {
    double ret = BribeNo680PINVOKE.gp_XYZ_Modulus(swigCPtr);
    return ret;
  }

  public double SquareModulus() {
    double ret = BribeNo680PINVOKE.gp_XYZ_SquareModulus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Compares against Other within Tolerance. A null Other reaches native code as a null pointer,
  /// and any exception the native side leaves pending is thrown here.
  /// </summary>
  public bool IsEqual(gp_XYZ Other, double Tolerance) {
    bool ret = BribeNo680PINVOKE.gp_XYZ_IsEqual(swigCPtr, gp_XYZ.getCPtr(Other), Tolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(gp_XYZ Other) {
    BribeNo680PINVOKE.gp_XYZ_Add(swigCPtr, gp_XYZ.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Added(gp_XYZ Other) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Added(swigCPtr, gp_XYZ.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Cross(gp_XYZ Right) {
    BribeNo680PINVOKE.gp_XYZ_Cross(swigCPtr, gp_XYZ.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other -ed methods, the result is built natively and wrapped with ownership true. Each
  /// result therefore has its own lifetime and is disposed or finalized independently of this
  /// object.
  /// </summary>
  public gp_XYZ Crossed(gp_XYZ Right) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Crossed(swigCPtr, gp_XYZ.getCPtr(Right)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_XYZ Right) {
    double ret = BribeNo680PINVOKE.gp_XYZ_CrossMagnitude(swigCPtr, gp_XYZ.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_XYZ Right) {
    double ret = BribeNo680PINVOKE.gp_XYZ_CrossSquareMagnitude(swigCPtr, gp_XYZ.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CrossCross(gp_XYZ Coord1, gp_XYZ Coord2) {
    BribeNo680PINVOKE.gp_XYZ_CrossCross(swigCPtr, gp_XYZ.getCPtr(Coord1), gp_XYZ.getCPtr(Coord2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ CrossCrossed(gp_XYZ Coord1, gp_XYZ Coord2) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_CrossCrossed(swigCPtr, gp_XYZ.getCPtr(Coord1), gp_XYZ.getCPtr(Coord2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divide, Multiply by a scalar, Normalize and Reverse, and their -ed counterparts, take no
  /// wrapper arguments and skip the pending-exception check.
  /// </summary>
  public void Divide(double Scalar) {
    BribeNo680PINVOKE.gp_XYZ_Divide(swigCPtr, Scalar);
  }

  public gp_XYZ Divided(double Scalar) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Divided(swigCPtr, Scalar), true);
    return ret;
  }

  public double Dot(gp_XYZ Other) {
    double ret = BribeNo680PINVOKE.gp_XYZ_Dot(swigCPtr, gp_XYZ.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotCross(gp_XYZ Coord1, gp_XYZ Coord2) {
    double ret = BribeNo680PINVOKE.gp_XYZ_DotCross(swigCPtr, gp_XYZ.getCPtr(Coord1), gp_XYZ.getCPtr(Coord2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(double Scalar) {
    BribeNo680PINVOKE.gp_XYZ_Multiply__SWIG_0(swigCPtr, Scalar);
  }

  /// <summary>
  /// The three Multiply overloads are chosen at compile time by argument type: a double scalar,
  /// another gp_XYZ, or a gp_Mat.
  /// </summary>
  public void Multiply(gp_XYZ Other) {
    BribeNo680PINVOKE.gp_XYZ_Multiply__SWIG_1(swigCPtr, gp_XYZ.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(gp_Mat Matrix) {
    BribeNo680PINVOKE.gp_XYZ_Multiply__SWIG_2(swigCPtr, gp_Mat.getCPtr(Matrix));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Multiplied(double Scalar) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Multiplied__SWIG_0(swigCPtr, Scalar), true);
    return ret;
  }

  public gp_XYZ Multiplied(gp_XYZ Other) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Multiplied__SWIG_1(swigCPtr, gp_XYZ.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_XYZ Multiplied(gp_Mat Matrix) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Multiplied__SWIG_2(swigCPtr, gp_Mat.getCPtr(Matrix)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    BribeNo680PINVOKE.gp_XYZ_Normalize(swigCPtr);
  }

  public gp_XYZ Normalized() {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Normalized(swigCPtr), true);
    return ret;
  }

  public void Reverse() {
    BribeNo680PINVOKE.gp_XYZ_Reverse(swigCPtr);
  }

  public gp_XYZ Reversed() {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Reversed(swigCPtr), true);
    return ret;
  }

  public void Subtract(gp_XYZ Right) {
    BribeNo680PINVOKE.gp_XYZ_Subtract(swigCPtr, gp_XYZ.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Subtracted(gp_XYZ Right) {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_XYZ_Subtracted(swigCPtr, gp_XYZ.getCPtr(Right)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each SetLinearForm overload overwrites this vector from the given weights and vectors. The
  /// overload is picked by argument count and order, from three weights with four vectors down to
  /// two vectors alone.
  /// </summary>
  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2, double A3, gp_XYZ XYZ3, gp_XYZ XYZ4) {
    BribeNo680PINVOKE.gp_XYZ_SetLinearForm__SWIG_0(swigCPtr, A1, gp_XYZ.getCPtr(XYZ1), A2, gp_XYZ.getCPtr(XYZ2), A3, gp_XYZ.getCPtr(XYZ3), gp_XYZ.getCPtr(XYZ4));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2, double A3, gp_XYZ XYZ3) {
    BribeNo680PINVOKE.gp_XYZ_SetLinearForm__SWIG_1(swigCPtr, A1, gp_XYZ.getCPtr(XYZ1), A2, gp_XYZ.getCPtr(XYZ2), A3, gp_XYZ.getCPtr(XYZ3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2, gp_XYZ XYZ3) {
    BribeNo680PINVOKE.gp_XYZ_SetLinearForm__SWIG_2(swigCPtr, A1, gp_XYZ.getCPtr(XYZ1), A2, gp_XYZ.getCPtr(XYZ2), gp_XYZ.getCPtr(XYZ3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2) {
    BribeNo680PINVOKE.gp_XYZ_SetLinearForm__SWIG_3(swigCPtr, A1, gp_XYZ.getCPtr(XYZ1), A2, gp_XYZ.getCPtr(XYZ2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, gp_XYZ XYZ2) {
    BribeNo680PINVOKE.gp_XYZ_SetLinearForm__SWIG_4(swigCPtr, A1, gp_XYZ.getCPtr(XYZ1), gp_XYZ.getCPtr(XYZ2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_XYZ XYZ1, gp_XYZ XYZ2) {
    BribeNo680PINVOKE.gp_XYZ_SetLinearForm__SWIG_5(swigCPtr, gp_XYZ.getCPtr(XYZ1), gp_XYZ.getCPtr(XYZ2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These _CSFDB_ accessors read and write the stored values named x, y and z through native entry
  /// points separate from X(), SetX() and the other coordinate methods.
  /// </summary>
  public double _CSFDB_Getgp_XYZx() {
    double ret = BribeNo680PINVOKE.gp_XYZ__CSFDB_Getgp_XYZx(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_XYZx(double p) {
    BribeNo680PINVOKE.gp_XYZ__CSFDB_Setgp_XYZx(swigCPtr, p);
  }

  public double _CSFDB_Getgp_XYZy() {
    double ret = BribeNo680PINVOKE.gp_XYZ__CSFDB_Getgp_XYZy(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_XYZy(double p) {
    BribeNo680PINVOKE.gp_XYZ__CSFDB_Setgp_XYZy(swigCPtr, p);
  }

  public double _CSFDB_Getgp_XYZz() {
    double ret = BribeNo680PINVOKE.gp_XYZ__CSFDB_Getgp_XYZz(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_XYZz(double p) {
    BribeNo680PINVOKE.gp_XYZ__CSFDB_Setgp_XYZz(swigCPtr, p);
  }

}

}
