/*
 * Wraps a native transformation and manages its lifetime by hand. swigCPtr holds the native
 * pointer, swigCMemOwn records whether this wrapper must delete it, and swigParent keeps an owner
 * reachable for non-owning wrappers. Setters act on the native object behind swigCPtr. Inverted,
 * Multiplied and Powered return their results in new owning wrappers. TranslationPart,
 * HVectorialPart and the _CSFDB_ matrix and location getters wrap with ownership false and this as
 * parent. Dispose and the finalizer share one path that deletes the native object at most once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace gp {
public class gp_Trsf : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable until each
  /// native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when cMemoryOwn is false, so an owning
  /// wrapper never holds a parent.
  /// </summary>
  protected object swigParent;

  internal gp_Trsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Trsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Keeping Parent referenced stops the garbage collector from finalizing it while this
    // non-owning wrapper is reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed on to native entries without a
  /// check here.
  /// </summary>
  internal static HandleRef getCPtr(gp_Trsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path. Dispose suppresses finalization, so an object disposed explicitly
  /// is not finalized again.
  /// </summary>
  ~gp_Trsf() {
    Dispose();
  }

  public virtual void Dispose() {
    // lock(this) serialises concurrent Dispose calls on one object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_gp_Trsf, so a second Dispose finds it false and
          // never deletes twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Trsf(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later calls pass IntPtr.Zero rather
        // than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public gp_Trsf() : this(BribeNo680PINVOKE.new_gp_Trsf__SWIG_0(), true) {
  }

	/// <summary>
	/// The this(...) call runs first, so the wrapper already owns the new pointer when a pending
	/// exception is rethrown.
	/// </summary>
	public gp_Trsf(gp_Trsf2d T) : this(BribeNo680PINVOKE.new_gp_Trsf__SWIG_1(gp_Trsf2d.getCPtr(T)), true) {
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The three SetMirror overloads differ only in argument type (gp_Pnt, gp_Ax1, gp_Ax2) and
	/// native entry.
	/// </summary>
	public void SetMirror(gp_Pnt P)
	{
		BribeNo680PINVOKE.gp_Trsf_SetMirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetMirror(gp_Ax1 A1)
	{
		BribeNo680PINVOKE.gp_Trsf_SetMirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetMirror(gp_Ax2 A2)
	{
		BribeNo680PINVOKE.gp_Trsf_SetMirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Ang is forwarded as a double with no unit conversion on the C# side.
	/// </summary>
	public void SetRotation(gp_Ax1 A1, double Ang)
	{
		BribeNo680PINVOKE.gp_Trsf_SetRotation__SWIG_0(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRotation(gp_Quaternion R)
	{
		BribeNo680PINVOKE.gp_Trsf_SetRotation__SWIG_1(swigCPtr, gp_Quaternion.getCPtr(R));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetScale(gp_Pnt P, double S)
	{
		BribeNo680PINVOKE.gp_Trsf_SetScale(swigCPtr, gp_Pnt.getCPtr(P), S);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetDisplacement(gp_Ax3 FromSystem1, gp_Ax3 ToSystem2)
	{
		BribeNo680PINVOKE.gp_Trsf_SetDisplacement(swigCPtr, gp_Ax3.getCPtr(FromSystem1), gp_Ax3.getCPtr(ToSystem2));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetTransformation(gp_Ax3 FromSystem1, gp_Ax3 ToSystem2)
	{
		BribeNo680PINVOKE.gp_Trsf_SetTransformation__SWIG_0(swigCPtr, gp_Ax3.getCPtr(FromSystem1), gp_Ax3.getCPtr(ToSystem2));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetTransformation(gp_Ax3 ToSystem)
	{
		BribeNo680PINVOKE.gp_Trsf_SetTransformation__SWIG_1(swigCPtr, gp_Ax3.getCPtr(ToSystem));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetTransformation(gp_Quaternion R, gp_Vec T)
	{
		BribeNo680PINVOKE.gp_Trsf_SetTransformation__SWIG_2(swigCPtr, gp_Quaternion.getCPtr(R), gp_Vec.getCPtr(T));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetTranslation(gp_Vec V)
	{
		BribeNo680PINVOKE.gp_Trsf_SetTranslation__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetTranslation(gp_Pnt P1, gp_Pnt P2)
	{
		BribeNo680PINVOKE.gp_Trsf_SetTranslation__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetTranslationPart(gp_Vec V)
	{
		BribeNo680PINVOKE.gp_Trsf_SetTranslationPart(swigCPtr, gp_Vec.getCPtr(V));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// SetScaleFactor and SetValues make no pending-exception check, unlike the setters that take
	/// wrapped arguments.
	/// </summary>
	public void SetScaleFactor(double S)
	{
		BribeNo680PINVOKE.gp_Trsf_SetScaleFactor(swigCPtr, S);
	}

	/// <summary>
	/// The twelve values go in row order, three rows of four: a11..a14, then a21..a24, then
	/// a31..a34.
	/// </summary>
	public void SetValues(double a11, double a12, double a13, double a14, double a21, double a22, double a23, double a24, double a31, double a32, double a33, double a34)
	{
		BribeNo680PINVOKE.gp_Trsf_SetValues(swigCPtr, a11, a12, a13, a14, a21, a22, a23, a24, a31, a32, a33, a34);
	}

	public bool IsNegative()
	{
		bool ret = BribeNo680PINVOKE.gp_Trsf_IsNegative(swigCPtr);
		return ret;
	}

	public gp_TrsfForm Form()
	{
		// Casting the native int to gp_TrsfForm never throws in C#, so an unknown value yields an
		// undeclared enum value.
		gp_TrsfForm ret = (gp_TrsfForm)BribeNo680PINVOKE.gp_Trsf_Form(swigCPtr);
		return ret;
	}

	public double ScaleFactor()
	{
		double ret = BribeNo680PINVOKE.gp_Trsf_ScaleFactor(swigCPtr);
		return ret;
	}

	public gp_XYZ TranslationPart()
	{
		// Unlike GetRotation and VectorialPart, which pass true, this wraps the result with
		// ownership false and this as parent.
		gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_Trsf_TranslationPart(swigCPtr), false, this);
		return ret;
	}

	/// <summary>
	/// theAxis is passed only as its native pointer, so the existing gp_XYZ is updated but the ref
	/// variable itself is never reassigned. theAngle is a real ref double and is written back.
	/// </summary>
	public bool GetRotation(ref gp_XYZ theAxis, ref double theAngle)
	{
		bool ret = BribeNo680PINVOKE.gp_Trsf_GetRotation__SWIG_0(swigCPtr, gp_XYZ.getCPtr(theAxis), ref theAngle);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public gp_Quaternion GetRotation()
	{
		gp_Quaternion ret = new gp_Quaternion(BribeNo680PINVOKE.gp_Trsf_GetRotation__SWIG_1(swigCPtr), true);
		return ret;
	}

	public gp_Mat VectorialPart()
	{
		gp_Mat ret = new gp_Mat(BribeNo680PINVOKE.gp_Trsf_VectorialPart(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// Non-owning, with this as parent, whereas VectorialPart returns an owning gp_Mat.
	/// </summary>
	public gp_Mat HVectorialPart()
	{
		gp_Mat ret = new gp_Mat(BribeNo680PINVOKE.gp_Trsf_HVectorialPart(swigCPtr), false, this);
		return ret;
	}

	/// <summary>
	/// Row and Col are not range-checked on the C# side.
	/// </summary>
	public double Value(int Row, int Col)
	{
		double ret = BribeNo680PINVOKE.gp_Trsf_Value(swigCPtr, Row, Col);
		return ret;
	}

	/// <summary>
	/// Invert returns nothing and acts on this native object. Inverted returns a new owning gp_Trsf
	/// instead.
	/// </summary>
	public void Invert()
	{
		BribeNo680PINVOKE.gp_Trsf_Invert(swigCPtr);
	}

	public gp_Trsf Inverted()
	{
		gp_Trsf ret = new gp_Trsf(BribeNo680PINVOKE.gp_Trsf_Inverted(swigCPtr), true);
		return ret;
	}

	public gp_Trsf Multiplied(gp_Trsf T)
	{
		gp_Trsf ret = new gp_Trsf(BribeNo680PINVOKE.gp_Trsf_Multiplied(swigCPtr, gp_Trsf.getCPtr(T)), true);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Multiply and PreMultiply differ only in native entry. Both rethrow a pending exception;
	/// Power does not.
	/// </summary>
	public void Multiply(gp_Trsf T)
	{
		BribeNo680PINVOKE.gp_Trsf_Multiply(swigCPtr, gp_Trsf.getCPtr(T));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void PreMultiply(gp_Trsf T)
	{
		BribeNo680PINVOKE.gp_Trsf_PreMultiply(swigCPtr, gp_Trsf.getCPtr(T));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// N is forwarded unchecked. Powered returns a new owning wrapper instead.
	/// </summary>
	public void Power(int N)
	{
		BribeNo680PINVOKE.gp_Trsf_Power(swigCPtr, N);
	}

	public gp_Trsf Powered(int N)
	{
		gp_Trsf ret = new gp_Trsf(BribeNo680PINVOKE.gp_Trsf_Powered(swigCPtr, N), true);
		return ret;
	}

	/// <summary>
	/// X, Y and Z are passed by ref, so the native call writes its results back into the caller's
	/// variables.
	/// </summary>
	public void Transforms(ref double X, ref double Y, ref double Z)
	{
		BribeNo680PINVOKE.gp_Trsf_Transforms__SWIG_0(swigCPtr, ref X, ref Y, ref Z);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Coord is passed as its native pointer, so the gp_XYZ it refers to is updated in place and
	/// the ref is never reassigned.
	/// </summary>
	public void Transforms(ref gp_XYZ Coord)
	{
		BribeNo680PINVOKE.gp_Trsf_Transforms__SWIG_1(swigCPtr, gp_XYZ.getCPtr(Coord));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// These accessors come in get/set pairs for scale and shape. matrix and loc have only getters,
	/// and those return non-owning wrappers with this as parent.
	/// </summary>
	public double _CSFDB_Getgp_Trsfscale()
	{
		double ret = BribeNo680PINVOKE.gp_Trsf__CSFDB_Getgp_Trsfscale(swigCPtr);
		return ret;
	}

	public void _CSFDB_Setgp_Trsfscale(double p)
	{
		BribeNo680PINVOKE.gp_Trsf__CSFDB_Setgp_Trsfscale(swigCPtr, p);
	}

	public gp_TrsfForm _CSFDB_Getgp_Trsfshape()
	{
		gp_TrsfForm ret = (gp_TrsfForm)BribeNo680PINVOKE.gp_Trsf__CSFDB_Getgp_Trsfshape(swigCPtr);
		return ret;
	}

	public void _CSFDB_Setgp_Trsfshape(gp_TrsfForm p)
	{
		// The enum is cast to int for the native call, the reverse of the cast in the getter
		// above.
		BribeNo680PINVOKE.gp_Trsf__CSFDB_Setgp_Trsfshape(swigCPtr, (int)p);
	}

	public gp_Mat _CSFDB_Getgp_Trsfmatrix()
	{
		gp_Mat ret = new gp_Mat(BribeNo680PINVOKE.gp_Trsf__CSFDB_Getgp_Trsfmatrix(swigCPtr), false, this);
		return ret;
	}

	public gp_XYZ _CSFDB_Getgp_Trsfloc()
	{
		gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_Trsf__CSFDB_Getgp_Trsfloc(swigCPtr), false, this);
		return ret;
	}
}
}
