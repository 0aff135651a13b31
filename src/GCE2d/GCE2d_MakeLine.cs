using System;
using System.Runtime.InteropServices;

namespace GCE2d {
  
/*!
    \brief Describes functions for building a 2D line
* A MakeLine object provides a framework for:
* - defining the construction of a 2D line, and
* - consulting the result.   Describes functions for building a 2D line
* A MakeLine object provides a framework for:
* - defining the construction of a 2D line, and consulting the
* result.
* MakeLine functions are provided to identify
* a line:
* - either by defining a construction method or qualifying
* the solution, or
* - by using the automatic construction algorithms offered   
* by gce.
* See Also
* GCE2d_Root which provides - error reporting
* methods for construction algorithms, - conversion methods to
* change a construction algorithm object into its result type and
* retrieve it, or - to mark a construction algorithm
* as Done.   
* */
public class GCE2d_MakeLine : GCE2d_Root {
  /// <summary>
  /// Derived native pointer. The base GCE2d_Root wrapper keeps the upcast pointer for its own
  /// methods.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast is needed because the base wrapper must address the native base subobject, not the
  /// derived object.
  /// </summary>
  internal GCE2d_MakeLine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GCE2d_MakeLine(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeLine_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_MakeLine obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeLine() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn belongs to the base. Resetting it before the delete makes base.Dispose skip
        // a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeLine(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the lock after this level's cleanup, so the base never sees a half-disposed
      // state.
      base.Dispose();
    }
  }

/*!
* constructs the lines:   
* of location Loc, and of x axis, of the local Cartesian   
* coordinate system XAxis,   
* parallel to the line Lin, at the distance Dist from the location Loc.   
* The sense of orientation is given by the sense of orientation of XAxis.   
* perpendicular to the line Lin, and passing through the point Point.   
* positioned at the parametric position coordinate P in the Cartesian   
* coordinate system XAxis.   
* passes through the point P and is parallel to XAxis.   
* parallel to the line Lin and passing through the point Point.   
* Exceptions
* Standard_ConstructionError if the distance Dist is negative.  
**/
  public GCE2d_MakeLine(gp.gp_Ax2d A) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeLine__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
    // Construction errors raised natively come back as managed exceptions at this point.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Lin2d L) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeLine__SWIG_1(gp.gp_Lin2d.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeLine__SWIG_2(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Lin2d Lin, gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeLine__SWIG_3(gp.gp_Lin2d.getCPtr(Lin), gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A negative Dist makes the native side report a construction error, which is rethrown here.
  /// </summary>
  public GCE2d_MakeLine(gp.gp_Lin2d Lin, double Dist) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeLine__SWIG_4(gp.gp_Lin2d.getCPtr(Lin), Dist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeLine__SWIG_5(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Line Value() {
    // The line is wrapped with ownership true, so it is independent of this builder's lifetime.
    Geom2d.Geom2d_Line ret = new Geom2d.Geom2d_Line(SWIG.BribeNo680PINVOKE.GCE2d_MakeLine_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_Line Operator() {
    Geom2d.Geom2d_Line ret = new Geom2d.Geom2d_Line(SWIG.BribeNo680PINVOKE.GCE2d_MakeLine_Operator(swigCPtr), true);
    return ret;
  }
}

}
