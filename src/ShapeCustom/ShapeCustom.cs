/*
 * Exposes native shape-customization routines to managed code as static methods. Each method takes
 * a TopoDS_Shape and passes its native pointer, plus any plain arguments, to a BribeNo680PINVOKE
 * entry. It wraps the returned pointer in a new TopoDS_Shape that owns it. After each native call,
 * a pending exception recorded on the native side is rethrown in managed code before the result is
 * returned. The class also wraps a native instance whose lifetime follows the ownership flag given
 * at construction and ends in Dispose, called either explicitly or from the finalizer.
 */
using SWIG;


namespace ShapeCustom {
    public class ShapeCustom : global::System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
        /// P/Invoke call is using the pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeCustom(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeCustom(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // When another object owns the native memory, Parent is kept reachable for as long as
            // this wrapper is; with ownership the field stays null.
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeCustom obj) {
            // A null wrapper maps to a zero pointer, so native calls receive a null pointer
            // instead of the managed side throwing a NullReferenceException.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeCustom() {
            Dispose();
        }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeat Dispose, from the finalizer or
          // another caller, cannot delete the native object twice; the zeroed handle set below
          // makes every later call skip this block.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeCustom(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when nothing was released, so an explicit Dispose always stops the finalizer
      // from running afterwards.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static TopoDS.TopoDS_Shape DirectFaces(TopoDS.TopoDS_Shape S) {
    // Ownership is true, so disposing the returned shape deletes the native result; the wrapper is
    // built before the pending-exception check.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_DirectFaces(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ScaleShape(TopoDS.TopoDS_Shape S, double scale) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ScaleShape(TopoDS.TopoDS_Shape.getCPtr(S), scale), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyBSplineRestriction(TopoDS.TopoDS_Shape S, double Tol3d, double Tol2d, int MaxDegree, int MaxNbSegment, SWIGTYPE_p_GeomAbs_Shape Continuity3d, SWIGTYPE_p_GeomAbs_Shape Continuity2d, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aParameters) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyBSplineRestriction(TopoDS.TopoDS_Shape.getCPtr(S), Tol3d, Tol2d, MaxDegree, MaxNbSegment, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity3d), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity2d), Degree, Rational, Standard.Standard_Transient.getCPtr(aParameters)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToRevolution(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyConvertToRevolution(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplySweptToElementary(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplySweptToElementary(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToBSpline(TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode, bool planeMode) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode, planeMode), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToBSpline(TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode) {
    // Same as the four-flag overload but without planeMode; it calls a separate native entry, so
    // the plane behaviour is whatever that entry uses.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeCustom() : this(BribeNo680PINVOKE.new_ShapeCustom(), true) {
  }

}
}
