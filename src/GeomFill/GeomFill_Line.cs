/*
 * Wraps a native object that reports a point count and an integer per index; both public
 * constructors create it natively, one from a given NbPoints, and neither is followed by a
 * pending-exception check.
 */
using System;

namespace GeomFill {
	public class GeomFill_Line : MMgt.MMgt_TShared {
		internal GeomFill_Line(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}
		  protected override void disposeUnused() {
		  }

		  private void ensureTransientInheritance() {
		    // Forward call
		    checkTransientInheritance();
		  }

		  
		public GeomFill_Line() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Line__SWIG_0(), true) {
		}
		
		public GeomFill_Line(int NbPoints) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Line__SWIG_1(NbPoints), true) {
		}
		
		public int NbPoints() {
		  int ret = SWIG.BribeNo680PINVOKE.GeomFill_Line_NbPoints(swigCPtr);
		  return ret;
		}

		public int Point(int Index) {
		  // Index passes unchanged to native code and the int result is returned without an
		  // exception check.
		  int ret = SWIG.BribeNo680PINVOKE.GeomFill_Line_Point(swigCPtr, Index);
		  return ret;
		}

		public override Standard.Standard_Type DynamicType() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Line_DynamicType(swigCPtr), true);
		  return ret;
		}

		public static GeomFill_Line DownCast(Standard.Standard_Transient T) {
		  global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
		  // A zero pointer from the native cast becomes null; otherwise the result gets a new
		  // owning wrapper, and a pending native error is rethrown after that.
		  GeomFill_Line ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_Line(cPtr, true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static new Standard.Standard_Type TypeOf() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Line_TypeOf(), true);
		  return ret;
		}

	}

}
