/*
 * Wraps a native one-dimensional array of curve adaptors behind a managed IDisposable handle. The
 * public constructors allocate the native array and take ownership of it. Every other call
 * forwards swigCPtr to a static entry point on the PINVOKE class. Calls that can fail natively
 * rethrow any pending native error as a managed exception right after the call. Element and
 * assignment results come back as non-owning wrappers that hold this array as their parent, so
 * native memory is released only by the wrapper that owns it, through Dispose or the finalizer.
 */
namespace BRepAdaptor {
  using System;
  using System.Runtime.InteropServices;
  
public class BRepAdaptor_Array1OfCurve : IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// When true, Dispose deletes the native array; wrappers made over memory owned elsewhere pass
	/// false.
	/// </summary>
	protected bool swigCMemOwn;
	/// <summary>
	/// Set only for non-owning wrappers, so the owning object stays reachable while this view is in
	/// use.
	/// </summary>
	protected object swigParent;

	internal BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}
	
	internal BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		if(!cMemoryOwn) {
		  swigParent = Parent;
		}
	}

	internal static HandleRef getCPtr(BRepAdaptor_Array1OfCurve obj) {
		// A null wrapper yields a zero handle rather than throwing.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepAdaptor_Array1OfCurve() {
		Dispose();
	}

	public virtual void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// Cleared before the delete so that a second Dispose, or the finalizer after
					// an explicit Dispose, never deletes twice.
					swigCMemOwn = false;
					SWIG.BribeNo680PINVOKE.delete_BRepAdaptor_Array1OfCurve(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// Runs on both the owning and the non-owning path, so the finalizer is skipped after
			// any Dispose.
			global::System.GC.SuppressFinalize(this);
		}
	}

  public 
 BRepAdaptor_Array1OfCurve(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_0(Low, Up), true) {
  }

 public 
  BRepAdaptor_Array1OfCurve(BRepAdaptor_Curve Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_1(BRepAdaptor_Curve.getCPtr(Item), Low, Up), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 void Init(BRepAdaptor_Curve V) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Init(swigCPtr, BRepAdaptor_Curve.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 void Destroy() {
    // Calls the native Destroy without touching swigCPtr or the ownership flag, so Dispose still
    // performs its own delete afterwards.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Destroy(swigCPtr);
  }

  public 
 bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_IsAllocated(swigCPtr);
    return ret;
  }

  public 
 BRepAdaptor_Array1OfCurve Assign(BRepAdaptor_Array1OfCurve Other) {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Assign(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
 int Length() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Length(swigCPtr);
    return ret;
  }

  public 
 int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public 
 int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public 
 void SetValue(int Index, BRepAdaptor_Curve Value) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_SetValue(swigCPtr, Index, BRepAdaptor_Curve.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 BRepAdaptor_Curve Value(int Index) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public 
 BRepAdaptor_Curve ChangeValue(int Index) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Array1OfCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
