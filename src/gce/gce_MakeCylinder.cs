/*
 * Builds a cylinder with native construction code and exposes it to managed code. Each public
 * constructor sends its inputs to a native routine, owns the returned object and rethrows any
 * pending native error. The inputs are an axis and radius, an existing cylinder with a point or
 * distance, three points, or a circle. Value and Operator read the built cylinder back as a
 * wrapper tied to this object, and Dispose, which the finalizer also runs, frees the native object
 * once.
 */
namespace gce {
	public class gce_MakeCylinder : gce_Root {
  /// <summary>
  /// Native pointer typed as this class; the base class receives the upcast pointer instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class but stored unconverted here, so calls specific to
  /// this class get the derived address.
  /// </summary>
  internal gce_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer and nothing
  /// dereferences the missing object.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeCylinder obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCylinder() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zero check let user code and the finalizer both call Dispose without
    // freeing the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes, and clearing the flag first stops any later call from
        // deleting again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeCylinder(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeCylinder(gp.gp_Ax2 A2, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_0(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Cylinder Cyl, gp.gp_Pnt Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_1(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Pnt.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Cylinder Cyl, double Dist) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_2(gp.gp_Cylinder.getCPtr(Cyl), Dist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Ax1 Axis, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_4(gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Circ Circ) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_5(gp.gp_Circ.getCPtr(Circ)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Cylinder Value() {
    // false means the returned wrapper does not free the native cylinder, and this maker is passed
    // as its parent.
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Cylinder Operator() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
