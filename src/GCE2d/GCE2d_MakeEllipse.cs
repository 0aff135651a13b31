using System;
using System.Runtime.InteropServices;

namespace GCE2d {
  
/*!
    \brief Describes functions for building a 2D ellipse.
* A MakeEllipse object provides a framework for:
* - defining the construction of a 2D ellipse,
* - implementing the construction algorithm, and
* - consulting the result.
* The ellipse is defined by an axis and distances along the minor
* or the major axis (depending on whether the distance is greater
* than the major radius of the ellipse). MakeEllipse functions
* define the local 2D Cartesian coordinate system of the result.
* Warning
* A MakeEllipse object may
* also be automatically converted to an Ellipse from Geom2d if its
* construction algorithm has successfully terminated.
* See Also
* gce_RootFunctions for an example of use of gce
* functionality,
* Geom2d_Conic for an explanation of conics,
* and in addition:
* - Geom2d_Ellipse which provides functions
* for a 2D ellipse,
* - conversion methods to change a construction algorithm object
* into its result type and retrieve it, and
* - conversion rules illustrated by the text in examples of use
* of this class in GCE2d's Package documentation.   
* */
public class GCE2d_MakeEllipse : GCE2d_Root {
  /// <summary>
  /// Derived native pointer, kept separately from the upcast pointer held by GCE2d_Root.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer so inherited members act on the native base
  /// subobject.
  /// </summary>
  internal GCE2d_MakeEllipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GCE2d_MakeEllipse(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeEllipse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_MakeEllipse obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeEllipse() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag shared with the base is cleared before the delete, so the base will not free
        // the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeEllipse(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Only after the derived delete does the base clear its own handle.
      base.Dispose();
    }
  }

/*!
* makes the ellipse from the ellipse E from gp. 
* In addition, this function can pass on initialization of a Geom2d_Ellipse.
* @param[in] E Ellipse from gp*/
  public GCE2d_MakeEllipse(gp.gp_Elips2d E) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeEllipse__SWIG_0(gp.gp_Elips2d.getCPtr(E)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes the ellipse:
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius, and of orientation defined by Sense.   
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius.   
* of axis Axis, of major radius MajorRadius and of minor radius MinorRadius.   
* whose major axis passes through the points S1 and S2, and whose minor   
* radius is equal to the distance between the points S2 and Center.   
* Warnings :   
* In the last four cases, the x axis of the result ellipse   
* defines the sense of rotation.   
* Exceptions   
* Standard_ConstructionError if: */
  public GCE2d_MakeEllipse(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeEllipse__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    // MajorRadius smaller than MinorRadius is rejected natively, and the error is rethrown as a
    // managed exception here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes the ellipse:
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius, and of orientation defined by Sense.   
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius.   
* of axis Axis, of major radius MajorRadius and of minor radius MinorRadius.   
* whose major axis passes through the points S1 and S2, and whose minor   
* radius is equal to the distance between the points S2 and Center.   
* Warnings :   
* In the last four cases, the x axis of the result ellipse   
* defines the sense of rotation.   
* Exceptions   
* Standard_ConstructionError if: */
  public GCE2d_MakeEllipse(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeEllipse__SWIG_2(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    // Same as the overload above, but without Sense. The axis direction alone fixes the sense of
    // rotation.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes the ellipse:
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius, and of orientation defined by Sense.   
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius.   
* of axis Axis, of major radius MajorRadius and of minor radius MinorRadius.   
* whose major axis passes through the points S1 and S2, and whose minor   
* radius is equal to the distance between the points S2 and Center.   
* Warnings :   
* In the last four cases, the x axis of the result ellipse   
* defines the sense of rotation.   
* Exceptions   
* Standard_ConstructionError if: */
  public GCE2d_MakeEllipse(gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeEllipse__SWIG_3(gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
    // Here the two-axis system Axis defines the orientation, so no Sense argument is taken.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes the ellipse:
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius, and of orientation defined by Sense.   
* of major axis, major radius and minor radius given by MajorAxis,   
* MajorRadius and MinorRadius.   
* of axis Axis, of major radius MajorRadius and of minor radius MinorRadius.   
* whose major axis passes through the points S1 and S2, and whose minor   
* radius is equal to the distance between the points S2 and Center.   
* Warnings :   
* In the last four cases, the x axis of the result ellipse   
* defines the sense of rotation.   
* Exceptions   
* Standard_ConstructionError if:   
* - the radius of the major axis (MajorRadius) is less than
* the radius of the minor axis (MinorRadius), or   
* - in the case where the sense of orientation is not given, the
* points S1 and S2 are confused.   
* */
  public GCE2d_MakeEllipse(gp.gp_Pnt2d S1, gp.gp_Pnt2d S2, gp.gp_Pnt2d Center) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeEllipse__SWIG_4(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(S2), gp.gp_Pnt2d.getCPtr(Center)), true) {
    // If S1 and S2 coincide, the major axis is undefined and the native side reports a
    // construction error.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Ellipse Value() {
    // The ellipse comes back owned by its wrapper, so disposing this builder does not invalidate
    // it.
    Geom2d.Geom2d_Ellipse ret = new Geom2d.Geom2d_Ellipse(SWIG.BribeNo680PINVOKE.GCE2d_MakeEllipse_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_Ellipse Operator() {
    Geom2d.Geom2d_Ellipse ret = new Geom2d.Geom2d_Ellipse(SWIG.BribeNo680PINVOKE.GCE2d_MakeEllipse_Operator(swigCPtr), true);
    return ret;
  }
}

}
