/*
 * Wraps a native two-dimensional array of 2D points and manages its lifetime on the managed side.
 * An instance either owns its native array, as when built by the public constructors, or borrows
 * one and keeps a parent object referenced. Dispose, called directly or from the finalizer,
 * deletes an owned array once and zeroes the handle; accessors forward swigCPtr to
 * BribeNo680PINVOKE and return non-owning point wrappers tied back to this array.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TColgp {
public class TColgp_Array2OfPnt2d : IDisposable {
	/// <summary>
	/// Zeroed by Dispose; every method passes it unchanged to native code, so calls after Dispose
	/// send a zero handle.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only while this wrapper must delete the native array; Dispose clears it before
	/// deleting, so a second Dispose cannot delete again.
	/// </summary>
	protected bool swigCMemOwn;
	/// <summary>
	/// Set only for borrowed pointers, to keep the owner of the native memory reachable while this
	/// wrapper exists.
	/// </summary>
	protected object swigParent;

	internal TColgp_Array2OfPnt2d(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal TColgp_Array2OfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		// An owning wrapper ignores Parent because its memory does not depend on another object.
		if(!cMemoryOwn)
			swigParent = Parent;
	}

	internal static HandleRef getCPtr(TColgp_Array2OfPnt2d obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Runs only if Dispose was never called, since Dispose suppresses finalization.
	/// </summary>
	~TColgp_Array2OfPnt2d() {
		Dispose();
	}
	public virtual void Dispose() {
		// Serializes Dispose, so an explicit call racing the finalizer still sees swigCMemOwn and
		// swigCPtr consistently and deletes at most once.
		lock(this) {
			// A zero handle means already disposed or created over a null pointer; then only the
			// finalization suppression runs.
			if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
					swigCMemOwn = false;
					BribeNo680PINVOKE.delete_TColgp_Array2OfPnt2d(swigCPtr);
				}
				// Borrowed wrappers reach here without deleting and just drop the pointer.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Owning constructor: row bounds R1..R2 and column bounds C1..C2 go straight to the native
	/// constructor.
	/// </summary>
	public TColgp_Array2OfPnt2d(int R1, int R2, int C1, int C2) : this(BribeNo680PINVOKE.new_TColgp_Array2OfPnt2d__SWIG_0(R1, R2, C1, C2), true) {
	}

	/// <summary>
	/// Item comes before the bounds; a pending native exception is thrown after this wrapper
	/// already owns the new array.
	/// </summary>
	public TColgp_Array2OfPnt2d(gp.gp_Pnt2d Item, int R1, int R2, int C1, int C2) : this(BribeNo680PINVOKE.new_TColgp_Array2OfPnt2d__SWIG_1(gp.gp_Pnt2d.getCPtr(Item), R1, R2, C1, C2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Init(gp.gp_Pnt2d V) {
		BribeNo680PINVOKE.TColgp_Array2OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public void Destroy() {
		BribeNo680PINVOKE.TColgp_Array2OfPnt2d_Destroy(swigCPtr);
	}

	public TColgp_Array2OfPnt2d Assign(TColgp_Array2OfPnt2d Other) {
		// The returned wrapper is non-owning with this as parent, so disposing it never deletes
		// anything and it keeps this array reachable.
		TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(BribeNo680PINVOKE.TColgp_Array2OfPnt2d_Assign(swigCPtr, TColgp_Array2OfPnt2d.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public int ColLength() {
		int ret = BribeNo680PINVOKE.TColgp_Array2OfPnt2d_ColLength(swigCPtr);
		return ret;
	}

	public int RowLength() {
		int ret = BribeNo680PINVOKE.TColgp_Array2OfPnt2d_RowLength(swigCPtr);
		return ret;
	}

	public int LowerCol() {
		int ret = BribeNo680PINVOKE.TColgp_Array2OfPnt2d_LowerCol(swigCPtr);
		return ret;
	}

	public int LowerRow() {
		int ret = BribeNo680PINVOKE.TColgp_Array2OfPnt2d_LowerRow(swigCPtr);
		return ret;
	}

	public int UpperCol() {
		int ret = BribeNo680PINVOKE.TColgp_Array2OfPnt2d_UpperCol(swigCPtr);
		return ret;
	}

	public int UpperRow() {
		int ret = BribeNo680PINVOKE.TColgp_Array2OfPnt2d_UpperRow(swigCPtr);
		return ret;
	}

	public void SetValue(int Row, int Col, gp.gp_Pnt2d Value) {
		BribeNo680PINVOKE.TColgp_Array2OfPnt2d_SetValue(swigCPtr, Row, Col, gp.gp_Pnt2d.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public gp.gp_Pnt2d Value(int Row, int Col) {
		// The point wrapper does not own its pointer (false) and holds this array as parent, which
		// stops the finalizer from deleting the array while the point is referenced; an explicit
		// Dispose of the array is not held back by it.
		gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.TColgp_Array2OfPnt2d_Value(swigCPtr, Row, Col), false, this);
		return ret;
	}

	public gp.gp_Pnt2d ChangeValue(int Row, int Col) {
		// Same ownership and parent as Value; only the native entry point differs.
		gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.TColgp_Array2OfPnt2d_ChangeValue(swigCPtr, Row, Col), false, this);
		return ret;
	}

}

}
