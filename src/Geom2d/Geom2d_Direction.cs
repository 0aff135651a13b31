/*
 * Wraps a native 2D direction held behind a pointer, forwarding each call through
 * BribeNo680PINVOKE with the inherited swigCPtr. The constructors, SetDir2d, Crossed, Transform
 * and DownCast check SWIGPendingException after the native call and rethrow any pending native
 * error in C#. Dir2d, Copy, DynamicType, DownCast and TypeOf return new wrappers marked as owning
 * the native pointer they receive. DownCast turns a Standard_Transient into this type when the
 * native cast succeeds.
 */
using System;
using SWIG;
using Standard;
using gp;
using TColgp;
using Geom2d;
using Geom;

namespace Geom2d {
  public class Geom2d_Direction : Geom2d_Vector {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is
    /// responsible for releasing it.
    /// </summary>
    internal Geom2d_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused(){
		}
	private void ensureTransientInheritance(){
		checkTransientInheritance();
	}

    /// <summary>
    /// Builds the native direction from its coordinates. A native error is rethrown here.
    /// </summary>
    public Geom2d_Direction(double X, double Y) : this(BribeNo680PINVOKE.new_Geom2d_Direction__SWIG_0(X, Y), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from a gp_Dir2d by passing only its native pointer; as with the coordinate
    /// constructor, the new wrapper is marked as owner of the result.
    /// </summary>
    public Geom2d_Direction(gp_Dir2d V) : this(BribeNo680PINVOKE.new_Geom2d_Direction__SWIG_1(gp_Dir2d.getCPtr(V)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends both coordinates in one native call; no pending-exception check follows here or in
    /// SetX and SetY.
    /// </summary>
    public void SetCoord(double X, double Y) {
      BribeNo680PINVOKE.Geom2d_Direction_SetCoord(swigCPtr, X, Y);
    }

    public void SetDir2d(gp_Dir2d V) {
      BribeNo680PINVOKE.Geom2d_Direction_SetDir2d(swigCPtr, gp_Dir2d.getCPtr(V));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetX(double X) {
      BribeNo680PINVOKE.Geom2d_Direction_SetX(swigCPtr, X);
    }

    public void SetY(double Y) {
      BribeNo680PINVOKE.Geom2d_Direction_SetY(swigCPtr, Y);
    }

    /// <summary>
    /// Returns a new gp_Dir2d wrapper marked as owning the native value it receives.
    /// </summary>
    public gp_Dir2d Dir2d() {
      gp_Dir2d ret = new gp_Dir2d(BribeNo680PINVOKE.Geom2d_Direction_Dir2d(swigCPtr), true);
      return ret;
    }

    public override double Magnitude() {
      double ret = BribeNo680PINVOKE.Geom2d_Direction_Magnitude(swigCPtr);
      return ret;
    }

    public override double SquareMagnitude() {
      double ret = BribeNo680PINVOKE.Geom2d_Direction_SquareMagnitude(swigCPtr);
      return ret;
    }

    public override double Crossed(Geom2d_Vector Other) {
      double ret = BribeNo680PINVOKE.Geom2d_Direction_Crossed(swigCPtr, Standard_Transient.getCPtr(Other));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void Transform(gp_Trsf2d T) {
      BribeNo680PINVOKE.Geom2d_Direction_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is typed as Geom2d_Geometry, so direction-specific members are not reachable on
    /// it without a conversion.
    /// </summary>
    public override Geom2d_Geometry Copy() {
      Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo680PINVOKE.Geom2d_Direction_Copy(swigCPtr), true);
      return ret;
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Geom2d_Direction_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    public static Geom2d_Direction DownCast(Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.Geom2d_Direction_DownCast(Standard_Transient.getCPtr(T));
      // A non-zero pointer gets a wrapper marked as owner; the pending check runs after that
      // wrapper is built.
      Geom2d_Direction ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Direction(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so the native type descriptor is available without an instance.
    /// </summary>
    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Geom2d_Direction_TypeOf(), true);
      return ret;
    }

  }
}
