using System;
using System.Runtime.InteropServices;

namespace GCE2d {
  
/*!
    \brief Describes functions for building a 2D arc of hyperbola
* A MakeArcOfHyperbola object provides a framework for:
* - defining the construction of a 2D arc of hyperbola,
* - implementing the construction algorithm, and
* - consulting the result.
* Computed Results
* The hyperbola from which the trimmed hyperbola returned by
* GCE2d_MakeArcOfHyperbola is describes by an axis and distances along
* the minor or the major axis.
* The sense of the parametrisation is the sense
* defined by the points of the hyperbola:
* - given by trigonometric sense (Sense = True) or by the opposite.
* - from a hyperbola and parameter values (also gp_Pnt2d points), or
* - by using an automatic construction algorithm offered by gce.
* Warning
* A MakeArcOfHyperbola object automatically converts to a Geom2d_TrimmedCurve
* from geom2d if its construction algorithm has successfully ended.
* See Also
* gce_RootFunctions for an example of use of gce functionality
* and
* Geom2d_Conic for an explanation of conics.
* and also to:
* - GCE2d_Root which provides error reporting methods for
* construction algorithms
* - conversion methods to change a construction algorithm object
* into its result type and retrieve it
*  - conversion rules illustrated by the text in examples of use
* of this class in GCE2d's Package documentation.   
* */
public class GCE2d_MakeArcOfHyperbola : GCE2d_Root {
  /// <summary>
  /// Derived native pointer. The base wrapper stores the upcast form.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the derived pointer for the base wrapper, whose native address may differ.
  /// </summary>
  internal GCE2d_MakeArcOfHyperbola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfHyperbola_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GCE2d_MakeArcOfHyperbola(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfHyperbola_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_MakeArcOfHyperbola obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeArcOfHyperbola() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is the base's field. Clearing it here leaves base.Dispose with nothing to
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeArcOfHyperbola(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called after the derived object is deleted so the base only resets its handle.
      base.Dispose();
    }
  }

/*!
* makes an arc of hyperbola around to the hyperbola Hypr with a parametric   
* definition between parameters Alpha1 and Alpha2.   
* If the Sense parameter is not given or is equal to true, the arc of hyperbola   
* has the same orientation as the trigonometric sense, otherwise   
* it has the opposite orientation.   
* around the hyperbola Hypr between the points P1 and P2.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the points P1 and P2 satisfy the following relation:   
* P1=Hypr.Value(U1) and P2=Hypr.Value(U2) with U2 > U1 or U2 < U1.   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* At least one of the points P1 and P2 must belong to the hyperbola.   
* around the hyperbola Hypr between its vertex and point Alpha1.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the parameter Alpha1 satisfies the following relation: Alpha1 > 0   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* around the hyperbola Hypr between its vertex and the point P,   
* the sense of the parametrization from the point P being given by Sense   
* (default value is True)
* Exceptions
* Standard_ConstructionError if Alpha2 is equal to Alpha1.   
* Standard_DomainError if: 
* P1 is equal to P2, or the points P1 and P2 do not belong to the hyperbola, or
* Sense is not given (and P1 and P2 are not identical) and if   
* |U2-U1| is not in ]0, Pi[   
* the hyperbola Hypr  
*  - Alpha1 or Alpha2 doesn't correspond to point of hyperbola 
* see */
  public GCE2d_MakeArcOfHyperbola(gp.gp_Hypr2d Hypr, double Alpha1, double Alpha2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfHyperbola__SWIG_0(gp.gp_Hypr2d.getCPtr(Hypr), Alpha1, Alpha2, Sense), true) {
    // Equal Alpha1 and Alpha2 give an empty arc, and the native construction error is rethrown
    // here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes an arc of hyperbola around to the hyperbola Hypr with a parametric   
* definition between parameters Alpha1 and Alpha2.   
* If the Sense parameter is not given or is equal to true, the arc of hyperbola   
* has the same orientation as the trigonometric sense, otherwise   
* it has the opposite orientation.   
* around the hyperbola Hypr between the points P1 and P2.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the points P1 and P2 satisfy the following relation:   
* P1=Hypr.Value(U1) and P2=Hypr.Value(U2) with U2 > U1 or U2 < U1.   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* At least one of the points P1 and P2 must belong to the hyperbola.   
* around the hyperbola Hypr between its vertex and point Alpha1.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the parameter Alpha1 satisfies the following relation: Alpha1 > 0   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* around the hyperbola Hypr between its vertex and the point P,   
* the sense of the parametrization from the point P being given by Sense   
* (default value is True)
* Exceptions
* Standard_ConstructionError if Alpha2 is equal to Alpha1.   
* Standard_DomainError if: 
* P1 is equal to P2, or the points P1 and P2 do not belong to the hyperbola, or
* Sense is not given (and P1 and P2 are not identical) and if   
* |U2-U1| is not in ]0, Pi[   
* the hyperbola Hypr  
*  - Alpha1 or Alpha2 doesn't correspond to point of hyperbola 
* see */
  public GCE2d_MakeArcOfHyperbola(gp.gp_Hypr2d Hypr, double Alpha1, double Alpha2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfHyperbola__SWIG_1(gp.gp_Hypr2d.getCPtr(Hypr), Alpha1, Alpha2), true) {
    // Without Sense the native default applies. The arc follows the trigonometric sense.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes an arc of hyperbola around to the hyperbola Hypr with a parametric   
* definition between parameters Alpha1 and Alpha2.   
* If the Sense parameter is not given or is equal to true, the arc of hyperbola   
* has the same orientation as the trigonometric sense, otherwise   
* it has the opposite orientation.   
* around the hyperbola Hypr between the points P1 and P2.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the points P1 and P2 satisfy the following relation:   
* P1=Hypr.Value(U1) and P2=Hypr.Value(U2) with U2 > U1 or U2 < U1.   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* At least one of the points P1 and P2 must belong to the hyperbola.   
* around the hyperbola Hypr between its vertex and point Alpha1.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the parameter Alpha1 satisfies the following relation: Alpha1 > 0   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* around the hyperbola Hypr between its vertex and the point P,   
* the sense of the parametrization from the point P being given by Sense   
* (default value is True)
* Exceptions
* Standard_ConstructionError if Alpha2 is equal to Alpha1.   
* Standard_DomainError if: 
* P1 is equal to P2, or the points P1 and P2 do not belong to the hyperbola, or
* Sense is not given (and P1 and P2 are not identical) and if   
* |U2-U1| is not in ]0, Pi[   
* the hyperbola Hypr  
*  - Alpha1 or Alpha2 doesn't correspond to point of hyperbola 
* see */
  public GCE2d_MakeArcOfHyperbola(gp.gp_Hypr2d Hypr, gp.gp_Pnt2d P, double Alpha, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfHyperbola__SWIG_2(gp.gp_Hypr2d.getCPtr(Hypr), gp.gp_Pnt2d.getCPtr(P), Alpha, Sense), true) {
    // The arc runs between point P and parameter Alpha on Hypr, and Sense picks which way the
    // parametrization goes.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes an arc of hyperbola around to the hyperbola Hypr with a parametric   
* definition between parameters Alpha1 and Alpha2.   
* If the Sense parameter is not given or is equal to true, the arc of hyperbola   
* has the same orientation as the trigonometric sense, otherwise   
* it has the opposite orientation.   
* around the hyperbola Hypr between the points P1 and P2.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the points P1 and P2 satisfy the following relation:   
* P1=Hypr.Value(U1) and P2=Hypr.Value(U2) with U2 > U1 or U2 < U1.   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* At least one of the points P1 and P2 must belong to the hyperbola.   
* around the hyperbola Hypr between its vertex and point Alpha1.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the parameter Alpha1 satisfies the following relation: Alpha1 > 0   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* around the hyperbola Hypr between its vertex and the point P,   
* the sense of the parametrization from the point P being given by Sense   
* (default value is True)
* Exceptions
* Standard_ConstructionError if Alpha2 is equal to Alpha1.   
* Standard_DomainError if: 
* P1 is equal to P2, or the points P1 and P2 do not belong to the hyperbola, or
* Sense is not given (and P1 and P2 are not identical) and if   
* |U2-U1| is not in ]0, Pi[   
* the hyperbola Hypr  
*  - Alpha1 or Alpha2 doesn't correspond to point of hyperbola 
* see */
  public GCE2d_MakeArcOfHyperbola(gp.gp_Hypr2d Hypr, gp.gp_Pnt2d P, double Alpha) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfHyperbola__SWIG_3(gp.gp_Hypr2d.getCPtr(Hypr), gp.gp_Pnt2d.getCPtr(P), Alpha), true) {
    // The same as the overload above, using the native default for Sense.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes an arc of hyperbola around to the hyperbola Hypr with a parametric   
* definition between parameters Alpha1 and Alpha2.   
* If the Sense parameter is not given or is equal to true, the arc of hyperbola   
* has the same orientation as the trigonometric sense, otherwise   
* it has the opposite orientation.   
* around the hyperbola Hypr between the points P1 and P2.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the points P1 and P2 satisfy the following relation:   
* P1=Hypr.Value(U1) and P2=Hypr.Value(U2) with U2 > U1 or U2 < U1.   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* At least one of the points P1 and P2 must belong to the hyperbola.   
* around the hyperbola Hypr between its vertex and point Alpha1.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the parameter Alpha1 satisfies the following relation: Alpha1 > 0   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* around the hyperbola Hypr between its vertex and the point P,   
* the sense of the parametrization from the point P being given by Sense   
* (default value is True)
* Exceptions
* Standard_ConstructionError if Alpha2 is equal to Alpha1.   
* Standard_DomainError if: 
* P1 is equal to P2, or the points P1 and P2 do not belong to the hyperbola, or
* Sense is not given (and P1 and P2 are not identical) and if   
* |U2-U1| is not in ]0, Pi[   
* the hyperbola Hypr  
*  - Alpha1 or Alpha2 doesn't correspond to point of hyperbola 
* see */
  public GCE2d_MakeArcOfHyperbola(gp.gp_Hypr2d Hypr, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfHyperbola__SWIG_4(gp.gp_Hypr2d.getCPtr(Hypr), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), Sense), true) {
    // P1 equal to P2, or points not on the hyperbola, raise a native domain error that surfaces
    // here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/*!
* makes an arc of hyperbola around to the hyperbola Hypr with a parametric   
* definition between parameters Alpha1 and Alpha2.   
* If the Sense parameter is not given or is equal to true, the arc of hyperbola   
* has the same orientation as the trigonometric sense, otherwise   
* it has the opposite orientation.   
* around the hyperbola Hypr between the points P1 and P2.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the points P1 and P2 satisfy the following relation:   
* P1=Hypr.Value(U1) and P2=Hypr.Value(U2) with U2 > U1 or U2 < U1.   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* At least one of the points P1 and P2 must belong to the hyperbola.   
* around the hyperbola Hypr between its vertex and point Alpha1.   
* To obtain an orientation identical to that of the hyperbola it is necessary   
* that the parameter Alpha1 satisfies the following relation: Alpha1 > 0   
* If the Sense parameter is not given or is equal to true the arc has the same   
* orientation as the hyperbola otherwise it has the opposite orientation.   
* around the hyperbola Hypr between its vertex and the point P,   
* the sense of the parametrization from the point P being given by Sense   
* (default value is True)
* Exceptions
* Standard_ConstructionError if Alpha2 is equal to Alpha1.   
* Standard_DomainError if: 
* P1 is equal to P2, or the points P1 and P2 do not belong to the hyperbola, or
* Sense is not given (and P1 and P2 are not identical) and if   
* |U2-U1| is not in ]0, Pi[   
* the hyperbola Hypr  
*  - Alpha1 or Alpha2 doesn't correspond to point of hyperbola 
* see */
  public GCE2d_MakeArcOfHyperbola(gp.gp_Hypr2d Hypr, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfHyperbola__SWIG_5(gp.gp_Hypr2d.getCPtr(Hypr), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    // Without Sense the native default orientation is used, with the same point checks as the
    // overload above.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_TrimmedCurve Value() {
    // The trimmed curve is returned with ownership true, so it outlives this builder.
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfHyperbola_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_TrimmedCurve Operator() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfHyperbola_Operator(swigCPtr), true);
    return ret;
  }
}

}
