/*
 * Creates and owns a native GeomPlate_Aij value, built either empty or from two integers and a
 * vector. It offers nothing beyond construction and disposal. The finalizer calls Dispose, which
 * deletes the native object only while it is owned and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomPlate
{
	public class GeomPlate_Aij : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  protected object swigParent;

	  internal GeomPlate_Aij(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal GeomPlate_Aij(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		if (!cMemoryOwn) {
		  swigParent = Parent;
		}
	  }

	  internal static HandleRef getCPtr(GeomPlate_Aij obj) {
		 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~GeomPlate_Aij() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  BribeNo680PINVOKE.delete_GeomPlate_Aij(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  global::System.GC.SuppressFinalize(this);
		}
	  }

	  public GeomPlate_Aij() : this(BribeNo680PINVOKE.new_GeomPlate_Aij__SWIG_0(), true) {
	  }

	  /// <summary>
	  /// The chained constructor takes ownership of the returned pointer before the pending-error
	  /// check. If that check throws, the finalizer can still release the native object.
	  /// </summary>
	  public GeomPlate_Aij(int anInd1, int anInd2, gp.gp_Vec aVec) : this(BribeNo680PINVOKE.new_GeomPlate_Aij__SWIG_1(anInd1, anInd2, gp.gp_Vec.getCPtr(aVec)), true) {
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	}
}
