/*
 * Runs two-dimensional curve intersections natively and exposes the results through the inherited
 * IntRes2d_Intersection queries. All but the parameterless constructor take one or two
 * Adaptor2d_Curve2d inputs, optional IntRes2d_Domain limits and two tolerances. The Perform
 * overloads accept the same six combinations for an existing instance. Results such as IsDone,
 * NbPoints and Point are then read from the base. This class keeps its own handle to the native
 * object while the base holds an upcast pointer to it. Both levels share the base's swigCMemOwn
 * flag, which keeps the two Dispose levels from deleting the object twice.
 */
namespace Geom2dInt {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

public class Geom2dInt_GInter : IntRes2d.IntRes2d_Intersection {
  /// <summary>
  /// Holds the pointer in this class's own native type; the base's private handle holds the upcast
  /// form, and every native call made here passes this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Geom2dInt_GInter_SWIGUpcast converts the pointer for the base before this class stores the
  /// unconverted one, so each level passes the form its own native functions take.
  /// </summary>
  internal Geom2dInt_GInter(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Geom2dInt_GInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Through this overload the base keeps Parent only when cMemoryOwn is false, so a borrowed
  /// instance holds a reference to its owner.
  /// </summary>
  internal Geom2dInt_GInter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Geom2dInt_GInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geom2dInt_GInter obj) {
    // A null wrapper maps to a zero handle, so a null argument needs no separate check at the call
    // sites in this document.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_GInter() {
    // The finalizer reuses Dispose; because the handle is zeroed after the first run, any later
    // call skips the delete.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base's field; clearing it before the delete means base.Dispose below
        // sees false and only resets its own handle instead of freeing the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dInt_GInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // This call runs inside the same lock; Monitor locks are reentrant, so the base's lock(this)
      // on the same object does not block.
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds an instance with no curves; one of the Perform overloads then supplies curves, domains
  /// and tolerances.
  /// </summary>
  public Geom2dInt_GInter() : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_0(), true) {
  }
  
  /// <summary>
  /// TolConf and Tol are passed unchanged to the native constructor; no managed check is made on
  /// their sign or size.
  /// </summary>
  public Geom2dInt_GInter(Adaptor2d.Adaptor2d_Curve2d C, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_1(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), TolConf, Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Geom2dInt_GInter(Adaptor2d.Adaptor2d_Curve2d C, IntRes2d.IntRes2d_Domain D, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_2(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), IntRes2d.IntRes2d_Domain.getCPtr(D), TolConf, Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Geom2dInt_GInter(Adaptor2d.Adaptor2d_Curve2d C1, Adaptor2d.Adaptor2d_Curve2d C2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_3(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), TolConf, Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// D1 limits C1 only; the next overload's D2 limits C2 only, and the last constructor takes a
  /// domain for each curve.
  /// </summary>
  public Geom2dInt_GInter(Adaptor2d.Adaptor2d_Curve2d C1, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d C2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_4(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), TolConf, Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Geom2dInt_GInter(Adaptor2d.Adaptor2d_Curve2d C1, Adaptor2d.Adaptor2d_Curve2d C2, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_5(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public Geom2dInt_GInter(Adaptor2d.Adaptor2d_Curve2d C1, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d C2, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_GInter__SWIG_6(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor2d.Adaptor2d_Curve2d C1, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d C2, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    // Each Perform works on the native object this wrapper already holds; its outcome is read
    // afterwards through the inherited queries, and a native error recorded during the call is
    // rethrown here.
    BribeNo680PINVOKE.Geom2dInt_GInter_Perform__SWIG_0(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor2d.Adaptor2d_Curve2d C1, Adaptor2d.Adaptor2d_Curve2d C2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_GInter_Perform__SWIG_1(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor2d.Adaptor2d_Curve2d C1, IntRes2d.IntRes2d_Domain D1, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_GInter_Perform__SWIG_2(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), IntRes2d.IntRes2d_Domain.getCPtr(D1), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a single curve with no domain, matching the three-argument constructor.
  /// </summary>
  public void Perform(Adaptor2d.Adaptor2d_Curve2d C1, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_GInter_Perform__SWIG_3(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor2d.Adaptor2d_Curve2d C1, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d C2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_GInter_Perform__SWIG_4(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor2d.Adaptor2d_Curve2d C1, Adaptor2d.Adaptor2d_Curve2d C2, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_GInter_Perform__SWIG_5(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d.IntRes2d_Domain ComputeDomain(Adaptor2d.Adaptor2d_Curve2d C1, double TolDomain) {
    // The domain comes back wrapped with the ownership flag set, and its type matches the domain
    // parameters of the constructors and Perform overloads, so it can be passed straight to them.
    IntRes2d.IntRes2d_Domain ret = new IntRes2d.IntRes2d_Domain(BribeNo680PINVOKE.Geom2dInt_GInter_ComputeDomain(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), TolDomain), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
