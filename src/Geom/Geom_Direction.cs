/*
 * Wraps a native direction object for .NET: each member passes the native pointer held in
 * swigCPtr, plus the pointers of any wrapper arguments, to a matching BribeNo680PINVOKE entry
 * point. Calls that can fail natively are followed by a SWIGPendingException check, which rethrows
 * any error the native side recorded. Objects returned from native calls are wrapped with
 * ownership set to true, so each new wrapper takes charge of the native object it receives.
 */
namespace Geom {
	public class Geom_Direction : Geom_Vector {
		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper
		/// owns it, and the public constructors and DownCast pass true.
		/// </summary>
		internal Geom_Direction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}
		  protected override void disposeUnused() {
		  }

		  private void ensureTransientInheritance() {
		    // Forward call
		    checkTransientInheritance();
		  }

		  
		/// <summary>
		/// Takes raw coordinates; a native error is rethrown here, as in the constructor that takes a
		/// gp_Dir.
		/// </summary>
		public Geom_Direction(double X, double Y, double Z) : this(SWIG.BribeNo680PINVOKE.new_Geom_Direction__SWIG_0(X, Y, Z), true) {
			// This check runs after the chained constructor has stored the returned pointer, so a
			// native error surfaces as an exception from the new expression.
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}
		
		/// <summary>
		/// Builds the native object from an existing gp_Dir by passing its pointer, then applies
		/// the same pending-exception check as the coordinate constructor.
		/// </summary>
		public Geom_Direction(gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_Geom_Direction__SWIG_1(gp.gp_Dir.getCPtr(V)), true) {
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void SetCoord(double X, double Y, double Z) {
		  // Replaces all three coordinates in one native call; no pending-exception check follows,
		  // so a native error is not rethrown from this method.
		  SWIG.BribeNo680PINVOKE.Geom_Direction_SetCoord(swigCPtr, X, Y, Z);
		}

		public void SetDir(gp.gp_Dir V) {
		  // Unlike SetCoord and the single-component setters, this call is followed by the
		  // pending-exception check.
		  SWIG.BribeNo680PINVOKE.Geom_Direction_SetDir(swigCPtr, gp.gp_Dir.getCPtr(V));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetX(double X) {
		  // As with SetCoord, one component goes to native code and no pending-exception check
		  // follows; SetY and SetZ work the same way.
		  SWIG.BribeNo680PINVOKE.Geom_Direction_SetX(swigCPtr, X);
		}

		public void SetY(double Y) {
		  SWIG.BribeNo680PINVOKE.Geom_Direction_SetY(swigCPtr, Y);
		}

		public void SetZ(double Z) {
		  SWIG.BribeNo680PINVOKE.Geom_Direction_SetZ(swigCPtr, Z);
		}

		/// <summary>
		/// Declared new rather than override, so which Dir runs depends on the static type of the
		/// reference; the returned gp_Dir wrapper owns its native object.
		/// </summary>
		public new gp.gp_Dir Dir() {
		  gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.Geom_Direction_Dir(swigCPtr), true);
		  return ret;
		}

		public override double Magnitude() {
		  double ret = SWIG.BribeNo680PINVOKE.Geom_Direction_Magnitude(swigCPtr);
		  return ret;
		}

		public override double SquareMagnitude() {
		  double ret = SWIG.BribeNo680PINVOKE.Geom_Direction_SquareMagnitude(swigCPtr);
		  return ret;
		}

		public override void Cross(Geom_Vector Other) {
		  // Returns nothing; the native call receives this object's pointer, so any result is
		  // written to this object, whereas Crossed hands back a new wrapper.
		  SWIG.BribeNo680PINVOKE.Geom_Direction_Cross(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override void CrossCross(Geom_Vector V1, Geom_Vector V2) {
		  SWIG.BribeNo680PINVOKE.Geom_Direction_CrossCross(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override Geom_Vector Crossed(Geom_Vector Other) {
		  // The new wrapper is created before the exception check and has static type Geom_Vector,
		  // not Geom_Direction.
		  Geom_Vector ret = new Geom_Vector(SWIG.BribeNo680PINVOKE.Geom_Direction_Crossed(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override Geom_Vector CrossCrossed(Geom_Vector V1, Geom_Vector V2) {
		  Geom_Vector ret = new Geom_Vector(SWIG.BribeNo680PINVOKE.Geom_Direction_CrossCrossed(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2)), true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override void Transform(gp.gp_Trsf T) {
		  SWIG.BribeNo680PINVOKE.Geom_Direction_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		public override Geom_Geometry Copy() {
		  // The copy comes back with static type Geom_Geometry as an owning wrapper, with no
		  // pending-exception check.
		  Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Direction_Copy(swigCPtr), true);
		  return ret;
		}

		public override Standard.Standard_Type DynamicType() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Direction_DynamicType(swigCPtr), true);
		  return ret;
		}

		/// <summary>
		/// Returns null when T is not of this type.
		/// </summary>
		public static Geom_Direction DownCast(Standard.Standard_Transient T) {
		  global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Direction_DownCast(Standard.Standard_Transient.getCPtr(T));
		  // An IntPtr.Zero result from the native cast becomes null; any other pointer gets a new
		  // owning wrapper.
		  Geom_Direction ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Direction(cPtr, true);
		  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// Static and hiding the base TypeOf: it takes no instance pointer, so it describes this
		/// class itself, whereas DynamicType asks the native object for its runtime type.
		/// </summary>
		public static new Standard.Standard_Type TypeOf() {
		  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Direction_TypeOf(), true);
		  return ret;
		}

	}

}
