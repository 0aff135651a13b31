/*
 * Wraps a native profiler object that collects curves through AddCurve and runs a computation
 * through Perform with a tolerance. Afterwards it reports the degree, periodicity and pole and
 * knot counts, and fills caller-supplied arrays with poles, weights, knots and multiplicities.
 * Calls are forwarded in the order the caller makes them, and nothing here checks that Perform has
 * run before a query. swigCPtr and swigCMemOwn together decide whether Dispose, or the finalizer,
 * deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomFill
{
	public class GeomFill_Profiler : IDisposable {
	  /// <summary>
	  /// The native handle sent with every call. It is replaced by a zero handle once Dispose has
	  /// run.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True while this wrapper is responsible for deleting the native object.
	  /// </summary>
	  protected bool swigCMemOwn;
	  /// <summary>
	  /// Set only when the wrapper does not own its memory. It keeps the owning managed object
	  /// reachable for as long as this wrapper is alive.
	  /// </summary>
	  protected object swigParent;

	  internal GeomFill_Profiler(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal GeomFill_Profiler(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		if (!cMemoryOwn) {
		  swigParent = Parent;
		}
	  }

	  /// <summary>
	  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero
	  /// handle.
	  /// </summary>
	  internal static HandleRef getCPtr(GeomFill_Profiler obj) {
		 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Runs Dispose for wrappers the caller never disposed, so an owned native object is still
	  /// freed when the wrapper is collected.
	  /// </summary>
	  ~GeomFill_Profiler() {
		Dispose();
	  }

	  public virtual void Dispose() {
		// Locking on the instance serialises Dispose calls made from user code and from the
		// finalizer.
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  // Clearing the flag before the delete call means a later Dispose never calls delete
			  // on the same object again.
			  swigCMemOwn = false;
			  BribeNo680PINVOKE.delete_GeomFill_Profiler(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  // After the first Dispose, the finalizer has no reason to run, so finalization is
		  // suppressed.
		  global::System.GC.SuppressFinalize(this);
		}
	  }

	  public GeomFill_Profiler() : this(BribeNo680PINVOKE.new_GeomFill_Profiler(), true) {
	  }

	  public virtual void Delete() {
		BribeNo680PINVOKE.GeomFill_Profiler_Delete(swigCPtr);
	  }

	  public void AddCurve(Geom.Geom_Curve Curve) {
		BribeNo680PINVOKE.GeomFill_Profiler_AddCurve(swigCPtr, Standard.Standard_Transient.getCPtr(Curve));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  public virtual void Perform(double PTol) {
		BribeNo680PINVOKE.GeomFill_Profiler_Perform(swigCPtr, PTol);
	  }

	  public int Degree() {
		int ret = BribeNo680PINVOKE.GeomFill_Profiler_Degree(swigCPtr);
		return ret;
	  }

	  public bool IsPeriodic() {
		bool ret = BribeNo680PINVOKE.GeomFill_Profiler_IsPeriodic(swigCPtr);
		return ret;
	  }

	  public int NbPoles() {
		int ret = BribeNo680PINVOKE.GeomFill_Profiler_NbPoles(swigCPtr);
		return ret;
	  }

	  /// <summary>
	  /// Only the array's native handle is sent, so the native side writes into the existing array.
	  /// The ref variable itself is never reassigned here.
	  /// </summary>
	  public void Poles(int Index, ref TColgp.TColgp_Array1OfPnt Poles) {
		BribeNo680PINVOKE.GeomFill_Profiler_Poles(swigCPtr, Index, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void Weights(int Index, SWIGTYPE_p_TColStd_Array1OfReal Weights) {
		BribeNo680PINVOKE.GeomFill_Profiler_Weights(swigCPtr, Index, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  public int NbKnots() {
		int ret = BribeNo680PINVOKE.GeomFill_Profiler_NbKnots(swigCPtr);
		return ret;
	  }

	  /// <summary>
	  /// Both arrays go over as native handles and are written in place.
	  /// </summary>
	  public void KnotsAndMults(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
		BribeNo680PINVOKE.GeomFill_Profiler_KnotsAndMults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The returned curve wrapper is marked as owning its native memory.
	  /// </summary>
	  public Geom.Geom_Curve Curve(int Index) {
        Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.GeomFill_Profiler_Curve(swigCPtr, Index), true);
		return ret;
      }

	}
}
