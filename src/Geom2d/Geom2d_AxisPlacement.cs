/*
 * Wraps a native two-dimensional axis placement, which has a location point and a direction, as a
 * managed Geom2d_Geometry subclass. Each public constructor first creates the native object and
 * hands its pointer to the base with the ownership flag set. It then checks
 * BribeNo680PINVOKE.SWIGPendingException and rethrows any error the native call recorded. Mutators
 * such as SetAxis, SetLocation and Transform change the native object behind this wrapper in
 * place. Reversed, Copy and the accessors return new wrappers over values the native side hands
 * back.
 */
namespace Geom2d {
  using System;
  using SWIG;

  public class Geom2d_AxisPlacement : Geom2d_Geometry {
    /// <summary>
    /// Wraps a native pointer that already exists without creating anything; Reversed and DownCast
    /// build their results through it, both with the ownership flag set.
    /// </summary>
    internal Geom2d_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
  
  public Geom2d_AxisPlacement(gp.gp_Ax2d A) : this(BribeNo680PINVOKE.new_Geom2d_AxisPlacement__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Geom2d_AxisPlacement(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(BribeNo680PINVOKE.new_Geom2d_AxisPlacement__SWIG_1(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this object in place, whereas Reversed returns its result as a new wrapper built with
  /// ownership set.
  /// </summary>
  public void Reverse() {
    BribeNo680PINVOKE.Geom2d_AxisPlacement_Reverse(swigCPtr);
  }

  public Geom2d_AxisPlacement Reversed() {
    Geom2d_AxisPlacement ret = new Geom2d_AxisPlacement(BribeNo680PINVOKE.Geom2d_AxisPlacement_Reversed(swigCPtr), true);
    return ret;
  }

  public void SetAxis(gp.gp_Ax2d A) {
    BribeNo680PINVOKE.Geom2d_AxisPlacement_SetAxis(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir2d V) {
    BribeNo680PINVOKE.Geom2d_AxisPlacement_SetDirection(swigCPtr, gp.gp_Dir2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_AxisPlacement_SetLocation(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Angle(Geom2d_AxisPlacement Other) {
    // Other's pointer is taken through the Standard_Transient accessor, so any
    // Geom2d_AxisPlacement passes as its base type; the angle is returned only after the
    // pending-exception check.
    double ret = BribeNo680PINVOKE.Geom2d_AxisPlacement_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Ax2d Ax2d() {
    // Each accessor wraps the returned native value with the ownership flag set and no parent
    // reference, unlike the borrowed results of IntRes2d_Intersection.Point.
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo680PINVOKE.Geom2d_AxisPlacement_Ax2d(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d Direction() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo680PINVOKE.Geom2d_AxisPlacement_Direction(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2d_AxisPlacement_Location(swigCPtr), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo680PINVOKE.Geom2d_AxisPlacement_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom2d_Geometry Copy() {
    // The result is typed as the base Geom2d_Geometry wrapper, not as Geom2d_AxisPlacement;
    // DownCast turns it back into this type when needed.
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo680PINVOKE.Geom2d_AxisPlacement_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_AxisPlacement_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom2d_AxisPlacement DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom2d_AxisPlacement_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null before the exception check, so a pending native error still
    // throws rather than showing up as a null result.
    Geom2d_AxisPlacement ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_AxisPlacement(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_AxisPlacement_TypeOf(), true);
    return ret;
  }

}

}
