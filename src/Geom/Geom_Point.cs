/*
 * Makes a native point geometry usable from managed code. Most methods pass the inherited native
 * handle swigCPtr to a matching BribeNo680PINVOKE entry point and return the result. Calls that
 * can raise a native error check SWIGPendingException afterwards and rethrow it as a managed
 * exception. Object results come back as new managed wrappers flagged as owning their native
 * memory.
 */
using System;
using SWIG;

namespace Geom
{
	public class Geom_Point : Geom_Geometry {
		/// <summary>
		/// Hands the native pointer and ownership flag to Geom_Geometry. Only code inside this
		/// assembly can wrap an existing native pointer.
		/// </summary>
		internal Geom_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}
      
    /// <summary>
    /// Left empty, so this class adds no cleanup of its own to this hook.
    /// </summary>
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    

		/// <summary>
		/// Writes the three coordinates into the caller's variables through ref, overwriting
		/// whatever they held before.
		/// </summary>
		public virtual void Coord(ref double X, ref double Y, ref double Z) {
			BribeNo680PINVOKE.Geom_Point_Coord(swigCPtr, ref X, ref Y, ref Z);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passing true makes the returned gp_Pnt own the native object it wraps, so disposing it
		/// frees that object.
		/// </summary>
		public virtual gp.gp_Pnt Pnt() {
			gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_Point_Pnt(swigCPtr), true);
			return ret;
		}

		public virtual double X() {
			double ret = BribeNo680PINVOKE.Geom_Point_X(swigCPtr);
			return ret;
		}

		public virtual double Y() {
			double ret = BribeNo680PINVOKE.Geom_Point_Y(swigCPtr);
			return ret;
		}

		public virtual double Z() {
			double ret = BribeNo680PINVOKE.Geom_Point_Z(swigCPtr);
			return ret;
		}

		/// <summary>
		/// Other reaches the native side as a handle from Standard_Transient.getCPtr. A native
		/// error raised during the computation surfaces here as a managed exception.
		/// </summary>
		public double Distance(Geom_Point Other) {
			double ret = BribeNo680PINVOKE.Geom_Point_Distance(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
			if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double SquareDistance(Geom_Point Other) {
			double ret = BribeNo680PINVOKE.Geom_Point_SquareDistance(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
			if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override Standard.Standard_Type DynamicType() {
			Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Point_DynamicType(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// Returns null when T is not of this type.
		/// </summary>
		public static Geom_Point DownCast(Standard.Standard_Transient T) {
			IntPtr cPtr = BribeNo680PINVOKE.Geom_Point_DownCast(Standard.Standard_Transient.getCPtr(T));
			// ret is set before the pending-error check, so a native error still throws instead of
			// the method returning null or a wrapper.
			Geom_Point ret = (cPtr == IntPtr.Zero) ? null : new Geom_Point(cPtr, true);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static, so it needs no instance, unlike DynamicType, which asks about this object.
		/// </summary>
		public static Standard.Standard_Type TypeOf() {
			Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Point_TypeOf(), true);
			return ret;
		}

	
	}
}
