/*
 * Wraps a native surface built from a basis Geom_Curve and a gp_Dir; the constructor and the two
 * setters supply these, and the other members read or change that native state through swigCPtr.
 * Results come back in two ways: as owning wrappers for returned objects such as iso curves, DN
 * vectors and copies, or as writes into caller-supplied objects and ref doubles for the D and
 * LocalD families, Bounds and TransformParameters. Calls that can raise a native error are
 * followed by the SWIGPendingException check, which rethrows it.
 */
namespace Geom {
	public class Geom_SurfaceOfLinearExtrusion : Geom_SweptSurface {
		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn says whether this wrapper owns it, and
		/// DownCast and the public constructor pass true.
		/// </summary>
		internal Geom_SurfaceOfLinearExtrusion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}
		  protected override void disposeUnused() {
		  }

		  private void ensureTransientInheritance() {
		    // Forward call
		    checkTransientInheritance();
		  }

		  
		/// <summary>
		/// Passes the curve through the Standard_Transient pointer accessor and the direction
		/// through gp_Dir's, then rethrows any native error recorded during construction.
		/// </summary>
		public Geom_SurfaceOfLinearExtrusion(Geom_Curve C, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_Geom_SurfaceOfLinearExtrusion(Standard.Standard_Transient.getCPtr(C), gp.gp_Dir.getCPtr(V)), true) {
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void SetDirection(gp.gp_Dir V) {
		  // Changes the existing native surface rather than building a new one; the check after
		  // the call rethrows any native error.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetBasisCurve(Geom_Curve C) {
		  // Replaces the basis curve by pointer, followed by the same pending-exception check as
		  // SetDirection.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void UReverse() {
		  // Acts on the native surface in place through its pointer alone; no pending-exception
		  // check follows, and VReverse works the same way.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_UReverse(swigCPtr);
		}

		public override double UReversedParameter(double U) {
		  double ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_UReversedParameter(swigCPtr, U);
		  return ret;
		}

		public override void VReverse() {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_VReverse(swigCPtr);
		}

		public override double VReversedParameter(double V) {
		  double ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_VReversedParameter(swigCPtr, V);
		  return ret;
		}

		public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
		  // The four doubles are passed by ref straight to native code, so the values the caller
		  // holds on return are whatever the native call left in them.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override bool IsUClosed() {
		  bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_IsUClosed(swigCPtr);
		  return ret;
		}

		public override bool IsVClosed() {
		  bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_IsVClosed(swigCPtr);
		  return ret;
		}

		public override bool IsCNu(int N) {
		  // N is passed unchanged to the native test; the result is a plain bool with no exception
		  // check.
		  bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_IsCNu(swigCPtr, N);
		  return ret;
		}

		public override bool IsCNv(int N) {
		  bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_IsCNv(swigCPtr, N);
		  return ret;
		}

		public override bool IsUPeriodic() {
		  bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_IsUPeriodic(swigCPtr);
		  return ret;
		}

		public override bool IsVPeriodic() {
		  bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_IsVPeriodic(swigCPtr);
		  return ret;
		}

		public override Geom_Curve UIso(double U) {
		  // Each call builds a new owning wrapper typed as the base Geom_Curve around the returned
		  // pointer; no exception check follows.
		  Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_UIso(swigCPtr, U), true);
		  return ret;
		}

		public override Geom_Curve VIso(double V) {
		  Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_VIso(swigCPtr, V), true);
		  return ret;
		}

		public override void D0(double U, double V, ref gp.gp_Pnt P) {
		  // P is declared ref but never reassigned here: only its native pointer is passed, so the
		  // point is written into the object the caller supplied, and the same holds for every
		  // vector in D1, D2 and D3.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
		  // The outputs keep the order P, D1U, D1V in both the C# signature and the native call;
		  // D2 and D3 extend this list in the same order.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
		  // Unlike D0 to D3, the result is a new owning gp_Vec rather than a supplied object, and
		  // Nu and Nv pass straight through with no exception check.
		  gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_DN(swigCPtr, U, V, Nu, Nv), true);
		  return ret;
		}

		public void LocalD0(double U, double V, int USide, ref gp.gp_Pnt P) {
		  // Same as D0 but with an extra int USide passed to native code ahead of the output
		  // point; LocalD1 to LocalD3 follow the same pattern.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD0(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public void LocalD1(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD1(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public void LocalD2(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD2(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public void LocalD3(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalD3(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public gp.gp_Vec LocalDN(double U, double V, int USide, int Nu, int Nv) {
		  // Returns a new owning gp_Vec like DN, with USide passed before the derivative orders Nu
		  // and Nv.
		  gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_LocalDN(swigCPtr, U, V, USide, Nu, Nv), true);
		  return ret;
		}

		public override void Transform(gp.gp_Trsf T) {
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
		  // U and V are passed by ref, so the native call can change them in place using T, which
		  // is passed by pointer.
		  SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
		  // The gp_GTrsf2d wrapper is built before the exception check, so on a native error it is
		  // created and then dropped as the exception propagates.
		  gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override Geom_Geometry Copy() {
		  // The copy comes back with static type Geom_Geometry as an owning wrapper, with no
		  // exception check.
		  Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_Copy(swigCPtr), true);
		  return ret;
		}

		public override Standard.Standard_Type DynamicType() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_DynamicType(swigCPtr), true);
		  return ret;
		}

		/// <summary>
		/// Returns null when T is not of this type.
		/// </summary>
		public static Geom_SurfaceOfLinearExtrusion DownCast(Standard.Standard_Transient T) {
		  global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_DownCast(Standard.Standard_Transient.getCPtr(T));
		  // A zero pointer from the native cast becomes null; any other pointer gets a new owning
		  // wrapper.
		  Geom_SurfaceOfLinearExtrusion ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_SurfaceOfLinearExtrusion(cPtr, true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static new Standard.Standard_Type TypeOf() {
		  // Static and hiding the base TypeOf: with no instance pointer it describes the class,
		  // while DynamicType asks the native object.
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfLinearExtrusion_TypeOf(), true);
		  return ret;
		}

	}

}
