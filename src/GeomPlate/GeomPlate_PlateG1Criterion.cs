/*
 * Wraps a native criterion object and answers IsSatisfied for a given patch. The criterion is
 * built from a sequence of 2D points, a sequence of 3D values and a maximum, plus an optional
 * criterion type and repartition. The three public constructors differ only in how many trailing
 * arguments they send. The enums cross the boundary as int. Each constructor takes ownership of
 * the new native object before it checks for a pending native error.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomPlate
{
	public class GeomPlate_PlateG1Criterion : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  protected object swigParent;

	  internal GeomPlate_PlateG1Criterion(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal GeomPlate_PlateG1Criterion(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		if (!cMemoryOwn) {
		  swigParent = Parent;
		}
	  }

	  internal static HandleRef getCPtr(GeomPlate_PlateG1Criterion obj) {
		 return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~GeomPlate_PlateG1Criterion() {
		Dispose();
	  }

	  public virtual void Dispose() {
		// Locking on the instance serialises Dispose calls made from user code and from the
		// finalizer.
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  BribeNo680PINVOKE.delete_GeomPlate_PlateG1Criterion(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  global::System.GC.SuppressFinalize(this);
		}
	  }

	  /// <summary>
	  /// Type and Repart are cast to their underlying int values, so the native side sees only
	  /// numbers. For example, a member whose value is 1 arrives as 1, and changing the managed
	  /// enum's values changes what the native side receives.
	  /// </summary>
	  public GeomPlate_PlateG1Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G1Data, double Maximum, AdvApp2Var.AdvApp2Var_CriterionType Type, AdvApp2Var.AdvApp2Var_CriterionRepartition Repart) : this(BribeNo680PINVOKE.new_GeomPlate_PlateG1Criterion__SWIG_0(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G1Data), Maximum, (int)Type, (int)Repart), true) {
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Omits Repart. This calls a separate native entry point that receives no repartition value.
	  /// </summary>
	  public GeomPlate_PlateG1Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G1Data, double Maximum, AdvApp2Var.AdvApp2Var_CriterionType Type) : this(BribeNo680PINVOKE.new_GeomPlate_PlateG1Criterion__SWIG_1(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G1Data), Maximum, (int)Type), true) {
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Omits both Type and Repart, using a third native entry point.
	  /// </summary>
	  public GeomPlate_PlateG1Criterion(TColgp.TColgp_SequenceOfXY Data, TColgp.TColgp_SequenceOfXYZ G1Data, double Maximum) : this(BribeNo680PINVOKE.new_GeomPlate_PlateG1Criterion__SWIG_2(TColgp.TColgp_SequenceOfXY.getCPtr(Data), TColgp.TColgp_SequenceOfXYZ.getCPtr(G1Data), Maximum), true) {
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Only the patch's native handle is passed. A native error while testing it is thrown as a
	  /// managed exception instead of returning a result.
	  /// </summary>
	  public virtual bool IsSatisfied(AdvApp2Var.AdvApp2Var_Patch P) {
		bool ret = BribeNo680PINVOKE.GeomPlate_PlateG1Criterion_IsSatisfied(swigCPtr, AdvApp2Var.AdvApp2Var_Patch.getCPtr(P));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	}
}
