/*
 * Exposes a native one-dimensional array of 2D curves to managed code: every method forwards
 * swigCPtr to a BribeNo680PINVOKE function and wraps what comes back. Constructors and methods
 * that pass a curve check for a pending native exception afterwards and throw it in the caller.
 * Element getters return owning curve wrappers, while Array1 and ChangeArray1 return non-owning
 * views that get this object as parent.
 */
using SWIG;

namespace TColGeom2d {
public class TColGeom2d_HArray1OfCurve : MMgt.MMgt_TShared {
	/// <summary>
	/// Passes the pointer and ownership flag on to the MMgt_TShared base; the public constructors
	/// and DownCast call it with true.
	/// </summary>
	internal TColGeom2d_HArray1OfCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance ();
  }

	public TColGeom2d_HArray1OfCurve(int Low, int Up) : this(BribeNo680PINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_0(Low, Up), true) {
	}

	/// <summary>
	/// V goes through Standard.Standard_Transient.getCPtr, and any pending native exception is
	/// thrown only after this() has built the wrapper that owns the new pointer.
	/// </summary>
	public TColGeom2d_HArray1OfCurve(int Low, int Up, Geom2d.Geom2d_Curve V) : this(BribeNo680PINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Init(Geom2d.Geom2d_Curve V) {
		BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public int Length() {
		int ret = BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_Length(swigCPtr);
		return ret;
	}

	public int Lower() {
		int ret = BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_Lower(swigCPtr);
		return ret;
	}

	public int Upper() {
		int ret = BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_Upper(swigCPtr);
		return ret;
	}

	public void SetValue(int Index, Geom2d.Geom2d_Curve Value) {
		BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public Geom2d.Geom2d_Curve Value(int Index) {
		// The result is wrapped as owning (true) with no parent, so it does not keep this array
		// reachable, unlike the views from Array1 and ChangeArray1.
		Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_Value(swigCPtr, Index), true);
		return ret;
	}

	public Geom2d.Geom2d_Curve ChangeValue(int Index) {
		// Wrapped exactly like Value; only the native entry point differs.
		Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_ChangeValue(swigCPtr, Index), true);
		return ret;
	}

	public TColGeom2d_Array1OfCurve Array1() {
		// The view is non-owning (false) and receives this array as its parent, so holding the
		// view keeps the array reachable.
		TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_Array1(swigCPtr), false, this);
		return ret;
	}

	public TColGeom2d_Array1OfCurve ChangeArray1() {
		TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
		return ret;
	}

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColGeom2d_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native call yields null rather than a wrapper around address zero;
    // any other pointer gets an owning wrapper.
    TColGeom2d_HArray1OfCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColGeom2d_HArray1OfCurve(cPtr, true);
    // The check runs after ret is built, so a pointer returned together with a pending error is
    // already owned by ret when the exception is thrown.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColGeom2d_HArray1OfCurve_TypeOf(), true);
    return ret;
  }

}

}
