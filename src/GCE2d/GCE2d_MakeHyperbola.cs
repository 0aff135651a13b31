/*
 * Wraps a native builder of a 2D hyperbola made from a gp_Hypr2d, from an axis with major and
 * minor radii, or from three points S1, S2 and Center. It derives from GCE2d_Root, whose
 * constructor receives an upcast pointer while this class keeps its own pointer for its native
 * calls. Each constructor owns the native object it creates and rethrows pending native
 * exceptions. Value and Operator return a new owning Geom2d_Hyperbola wrapper on each call.
 */
namespace GCE2d {
  public class GCE2d_MakeHyperbola : GCE2d_Root {
    /// <summary>
    /// This class's own view of the native object; the base holds the upcast pointer, so the two
    /// values may differ.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    internal GCE2d_MakeHyperbola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeHyperbola_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal GCE2d_MakeHyperbola(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeHyperbola_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_MakeHyperbola obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~GCE2d_MakeHyperbola() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // swigCMemOwn is inherited and is cleared before the native delete, so the base.Dispose
          // call that follows finds the object no longer owned.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeHyperbola(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public GCE2d_MakeHyperbola(gp.gp_Hypr2d H) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeHyperbola__SWIG_0(gp.gp_Hypr2d.getCPtr(H)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sense goes to native code unchanged; the gp_Ax22d overload takes no such flag.
    /// </summary>
    public GCE2d_MakeHyperbola(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeHyperbola__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GCE2d_MakeHyperbola(gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeHyperbola__SWIG_2(gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GCE2d_MakeHyperbola(gp.gp_Pnt2d S1, gp.gp_Pnt2d S2, gp.gp_Pnt2d Center) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeHyperbola__SWIG_3(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(S2), gp.gp_Pnt2d.getCPtr(Center)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom2d.Geom2d_Hyperbola Value() {
      // Each call wraps the returned pointer as owned (true), so every call yields an independent
      // managed object for the caller to dispose.
      Geom2d.Geom2d_Hyperbola ret = new Geom2d.Geom2d_Hyperbola(SWIG.BribeNo680PINVOKE.GCE2d_MakeHyperbola_Value(swigCPtr), true);
      return ret;
    }

    public Geom2d.Geom2d_Hyperbola Operator() {
      Geom2d.Geom2d_Hyperbola ret = new Geom2d.Geom2d_Hyperbola(SWIG.BribeNo680PINVOKE.GCE2d_MakeHyperbola_Operator(swigCPtr), true);
      return ret;
    }

}

}
