using System;
using System.Runtime.InteropServices;

namespace gce {
  
/*!
    \brief Builds a unit vector.
* A MakeDir object provides a more complex unit vector than Dir or
* XYZ, e.g. a unit vector from a Vec, or a unit vector
* perpendicular to two other unit vectors. A MakeDir object is used
* to create a unit vector with one of the following constructors:
* - from a non-nul vector VecV (gp_Vec),
*
* or
* - from non nul components XYZ (gp_XYZ),
*
* or
* - from three real numbers Vx, Vy, Vz.   
* If these three numbers do not form a unit vector it is normalized.   
* Exceptions   
* gce_ConfusedPoints if two points are identical when constructing
* a vector from two points.   
* gce_NullVector if: 
* - an argument is null when constructing a vector from a
* vector or from coordinates;
* - two points are identical when constructing a vector
* from two points.    
* */
public class gce_MakeDir : gce_Root {
  /// <summary>
  /// Pointer to the derived native type. The base class holds the upcast pointer obtained from it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, because the native base subobject
  /// address can differ from the derived one.
  /// </summary>
  internal gce_MakeDir(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeDir_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeDir(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeDir_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeDir obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeDir() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // This flag is the base's field. Clearing it here stops base.Dispose from deleting the
        // same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeDir(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after the derived delete. It only clears the base's handle, since ownership was
      // already given up above.
      base.Dispose();
    }
  }

/// Normalizes the vector.
/// raises NullVector from gce if the vector is null
  public gce_MakeDir(gp.gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir__SWIG_0(gp.gp_Vec.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// Normalizes the vector.
/// raises NullVector from gce if the vector is null
  public gce_MakeDir(gp.gp_XYZ Coord) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir__SWIG_1(gp.gp_XYZ.getCPtr(Coord)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// Normalizes the vector.
/// raises NullVector from gce if the vector is null
  public gce_MakeDir(double Xv, double Yv, double Zv) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir__SWIG_2(Xv, Yv, Zv), true) {
  }

/// raises NullVector from gce if the vector is null
/// raises ConfusedPoints from gce if P1 and P2 are confused
  public gce_MakeDir(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Dir Value() {
    // The result borrows native memory. It holds this builder as its parent so the builder is not
    // collected while the direction is in use.
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.gce_MakeDir_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Dir Operator() {
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.gce_MakeDir_Operator(swigCPtr), false, this);
    return ret;
  }
}

}
