/*
 * Wraps a native trihedron law built from a tangent and a normal gp_Vec. D0, D1, D2 and
 * GetAverageLaw deliver results by writing into gp_Vec objects the caller already holds, since
 * only their pointers reach native code, and D0 to D2 also return a native bool. NbIntervals and
 * Intervals take opaque native handles for a GeomAbs_Shape and a real array. Every call that
 * passes an argument is followed by the SWIGPendingException check, which rethrows a native error.
 */
using System;

namespace GeomFill {
	public class GeomFill_Fixed : GeomFill_TrihedronLaw {
		/// <summary>
		/// Wraps an existing pointer; cMemoryOwn decides ownership, and DownCast and the public
		/// constructor pass true.
		/// </summary>
		internal GeomFill_Fixed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}
		  protected override void disposeUnused() {
		  }

		  private void ensureTransientInheritance() {
		    // Forward call
		    checkTransientInheritance();
		  }

		  
		/// <summary>
		/// Both vectors are passed by pointer; the check after the chained constructor rethrows any
		/// native error raised while building the law.
		/// </summary>
		public GeomFill_Fixed(gp.gp_Vec Tangent, gp.gp_Vec Normal) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Fixed(gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal)), true) {
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override GeomFill_TrihedronLaw Copy() {
		  // The copy is wrapped with the base static type GeomFill_TrihedronLaw and owns its
		  // native object.
		  GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(SWIG.BribeNo680PINVOKE.GeomFill_Fixed_Copy(swigCPtr), true);
		  return ret;
		}

		public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
		  // The bool is returned only after the pending-exception check, so a native error throws
		  // instead of yielding a value; the three vectors are filled through their pointers.
		  bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Fixed_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
		  // Same pattern as D0, with each vector followed by its D-prefixed partner in the
		  // argument order; D2 adds a D2-prefixed partner after each.
		  bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Fixed_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
		  bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Fixed_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
		  // S is an opaque native handle passed as its getCPtr pointer; the count comes back as a
		  // plain int after the exception check.
		  int ret = SWIG.BribeNo680PINVOKE.GeomFill_Fixed_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
		  // The native side receives the pointers of T and S, so any values it produces go into
		  // the array the caller supplied.
		  SWIG.BribeNo680PINVOKE.GeomFill_Fixed_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
		  // Three output vectors filled through their pointers, with a native error rethrown
		  // afterwards.
		  SWIG.BribeNo680PINVOKE.GeomFill_Fixed_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override bool IsConstant() {
		  bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Fixed_IsConstant(swigCPtr);
		  return ret;
		}

		public override Standard.Standard_Type DynamicType() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Fixed_DynamicType(swigCPtr), true);
		  return ret;
		}

		/// <summary>
		/// Returns null when T is not of this type.
		/// </summary>
		public static GeomFill_Fixed DownCast(Standard.Standard_Transient T) {
		  global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_Fixed_DownCast(Standard.Standard_Transient.getCPtr(T));
		  // A zero pointer from the native cast becomes null; otherwise a new owning wrapper is
		  // made.
		  GeomFill_Fixed ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_Fixed(cPtr, true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static new Standard.Standard_Type TypeOf() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Fixed_TypeOf(), true);
		  return ret;
		}

	}

}
