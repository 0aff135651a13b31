using System;
using System.Runtime.InteropServices;

namespace Prs3d {

  /// <summary>
  /// Managed wrapper for arrow display settings: angle, length and color. Pointer and ownership
  /// handling come from Prs3d_BasicAspect.
  /// </summary>
  public class Prs3d_ArrowAspect : Prs3d_BasicAspect {
    internal Prs3d_ArrowAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Prs3d_ArrowAspect() : this(SWIG.BribeNo680PINVOKE.new_Prs3d_ArrowAspect__SWIG_0(), true) {
    }

    public Prs3d_ArrowAspect(double anAngle, double aLength) : this(SWIG.BribeNo680PINVOKE.new_Prs3d_ArrowAspect__SWIG_1(anAngle, aLength), true) {
    }

    public void SetAngle(double anAngle) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetAngle(swigCPtr, anAngle);
    }

    public double Angle() {
      double ret = SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_Angle(swigCPtr);
      return ret;
    }

    public void SetLength(double aLength) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetLength(swigCPtr, aLength);
    }

    public double Length() {
      double ret = SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_Length(swigCPtr);
      return ret;
    }

    public void SetColor(Quantity.Quantity_Color aColor) {
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
      // Native exceptions are recorded instead of crossing the boundary, and this check rethrows
      // them as managed exceptions right after the call. Calls that take only numbers or enums,
      // such as the other SetColor overload, skip this check.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetColor(Quantity.Quantity_NameOfColor aColor) {
      // The enum crosses the boundary as its underlying int value.
      SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_SetColor__SWIG_1(swigCPtr, (int)aColor);
    }

    public Graphic3d.Graphic3d_AspectLine3d Aspect() {
      // The returned line aspect wrapper is created as owning its native object.
      Graphic3d.Graphic3d_AspectLine3d ret = new Graphic3d.Graphic3d_AspectLine3d(SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_Aspect(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      // Each call creates a new owning Standard_Type wrapper that needs its own disposal.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Prs3d_ArrowAspect DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
      Prs3d_ArrowAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_ArrowAspect(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_ArrowAspect_TypeOf(), true);
      return ret;
    }
  }
}

namespace Poly {

  /// <summary>
  /// Wraps a native polygon whose nodes are given as an integer array, with an optional real array
  /// of parameters.
  /// </summary>
  public class Poly_PolygonOnTriangulation : MMgt.MMgt_TShared {
    internal Poly_PolygonOnTriangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Poly_PolygonOnTriangulation(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Nodes) : this(SWIG.BribeNo680PINVOKE.new_Poly_PolygonOnTriangulation__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Nodes)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Poly_PolygonOnTriangulation(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Nodes, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters) : this(SWIG.BribeNo680PINVOKE.new_Poly_PolygonOnTriangulation__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Nodes), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public double Deflection() {
      double ret = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_0(swigCPtr);
      return ret;
    }

    public void Deflection(double D) {
      SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_1(swigCPtr, D);
    }

    public int NbNodes() {
      int ret = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_NbNodes(swigCPtr);
      return ret;
    }

    public SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Nodes() {
      // This is a borrowed view with no ownership and no parent reference. It points into this
      // polygon's native storage but does not keep the polygon alive, so keep the polygon wrapper
      // reachable and undisposed while using it.
      SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Nodes(swigCPtr), false);
      return ret;
    }

    public bool HasParameters() {
      bool ret = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_HasParameters(swigCPtr);
      return ret;
    }

    public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Parameters() {
      // Unlike Nodes, the returned handle wrapper owns its native object and frees it when
      // disposed.
      SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_Parameters(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Poly_PolygonOnTriangulation DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
      Poly_PolygonOnTriangulation ret = (cPtr == IntPtr.Zero) ? null : new Poly_PolygonOnTriangulation(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_PolygonOnTriangulation_TypeOf(), true);
      return ret;
    }
  }
}

namespace NLPlate {

  /// <summary>
  /// Owning or borrowing wrapper for a native list of Plate_Plate objects. The element accessors
  /// return borrowed wrappers.
  /// </summary>
  public class NLPlate_StackOfPlate : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal NLPlate_StackOfPlate(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // The HandleRef keeps this wrapper alive for the length of each P/Invoke call, so it is not
      // finalized while native code is still using the pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal NLPlate_StackOfPlate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A borrowed wrapper holds on to its parent. The collector then cannot finalize the owner,
      // and free the native memory this pointer refers to, while this wrapper is still reachable.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(NLPlate_StackOfPlate obj) {
      // A null wrapper is passed to native code as a zero pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer uses the same Dispose, so an owning wrapper that was never disposed still
    /// frees its native object, but only when the collector chooses.
    /// </summary>
    ~NLPlate_StackOfPlate() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock keeps the finalizer and an explicit Dispose call from running this body at the
      // same time, so the native delete cannot run twice for one pointer.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so if that call throws, a later Dispose
            // or the finalizer will not try to free the same native object again.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_NLPlate_StackOfPlate(swigCPtr);
          }
          // With the handle zeroed, every later Dispose skips the delete, and any call made on the
          // disposed wrapper passes a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs for owned and borrowed wrappers alike, because once this body has completed
        // the finalizer has nothing left to do.
        global::System.GC.SuppressFinalize(this);
      }
    }

    public NLPlate_StackOfPlate() : this(SWIG.BribeNo680PINVOKE.new_NLPlate_StackOfPlate__SWIG_0(), true) {
    }

    /// <summary>
    /// The new native stack is owned by this wrapper whether or not Other owns its own.
    /// </summary>
    public NLPlate_StackOfPlate(NLPlate_StackOfPlate Other) : this(SWIG.BribeNo680PINVOKE.new_NLPlate_StackOfPlate__SWIG_1(getCPtr(Other)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign(NLPlate_StackOfPlate Other) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Assign(swigCPtr, getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int Extent() {
      int ret = SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Extent(swigCPtr);
      return ret;
    }

    public void Clear() {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Clear(swigCPtr);
    }

    public bool IsEmpty() {
      bool ret = SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_IsEmpty(swigCPtr);
      return ret;
    }

    public void Prepend(Plate.Plate_Plate I) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Prepend__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate theIt) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Prepend__SWIG_1(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(theIt));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref NLPlate_StackOfPlate Other) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Prepend__SWIG_2(swigCPtr, getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(Plate.Plate_Plate I) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Append__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate theIt) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Append__SWIG_1(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(theIt));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(ref NLPlate_StackOfPlate Other) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Append__SWIG_2(swigCPtr, getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate.Plate_Plate First() {
      // The result points into this object's storage and keeps this object alive as its parent.
      Plate.Plate_Plate ret = new Plate.Plate_Plate(SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_First(swigCPtr), false, this);
      return ret;
    }

    public Plate.Plate_Plate Last() {
      // The same borrowing rule as First applies.
      Plate.Plate_Plate ret = new Plate.Plate_Plate(SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Last(swigCPtr), false, this);
      return ret;
    }

    public void RemoveFirst() {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_RemoveFirst(swigCPtr);
    }

    public void Remove(SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Remove(swigCPtr, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertBefore__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(ref NLPlate_StackOfPlate Other, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertBefore__SWIG_1(swigCPtr, getCPtr(Other), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertAfter__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(ref NLPlate_StackOfPlate Other, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertAfter__SWIG_1(swigCPtr, getCPtr(Other), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

namespace math {

  /// <summary>
  /// Wraps the native computation of Gauss points and weights for the given Number.
  /// </summary>
  public class math_ComputeGaussPointsAndWeights : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_ComputeGaussPointsAndWeights(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_ComputeGaussPointsAndWeights(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(math_ComputeGaussPointsAndWeights obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_ComputeGaussPointsAndWeights() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_ComputeGaussPointsAndWeights(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public math_ComputeGaussPointsAndWeights(int Number) : this(SWIG.BribeNo680PINVOKE.new_math_ComputeGaussPointsAndWeights(Number), true) {
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_ComputeGaussPointsAndWeights_IsDone(swigCPtr);
      return ret;
    }

    public math_Vector Points() {
      // Each call returns a new owning vector, so repeated calls give independent objects that
      // each need disposal.
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_ComputeGaussPointsAndWeights_Points(swigCPtr), true);
      return ret;
    }

    public math_Vector Weights() {
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_ComputeGaussPointsAndWeights_Weights(swigCPtr), true);
      return ret;
    }
  }

  /// <summary>
  /// Wraps a native root finder for F between Bound1 and Bound2 with tolerance TolX. Results are
  /// read through IsDone, Root, Value and Derivative.
  /// </summary>
  public class math_BissecNewton : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_BissecNewton(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_BissecNewton(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(math_BissecNewton obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_BissecNewton() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_BissecNewton(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The iteration limit is passed through to native code as given.
    /// </summary>
    public math_BissecNewton(math_FunctionWithDerivative F, double Bound1, double Bound2, double TolX, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_BissecNewton__SWIG_0(math_FunctionWithDerivative.getCPtr(F), Bound1, Bound2, TolX, NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload has no iteration limit and leaves it to the native default.
    /// </summary>
    public math_BissecNewton(math_FunctionWithDerivative F, double Bound1, double Bound2, double TolX) : this(SWIG.BribeNo680PINVOKE.new_math_BissecNewton__SWIG_1(math_FunctionWithDerivative.getCPtr(F), Bound1, Bound2, TolX), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsSolutionReached(math_FunctionWithDerivative F) {
      bool ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_IsSolutionReached(swigCPtr, math_FunctionWithDerivative.getCPtr(F));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_IsDone(swigCPtr);
      return ret;
    }

    public double Root() {
      double ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_Root(swigCPtr);
      return ret;
    }

    public double Derivative() {
      double ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_Derivative(swigCPtr);
      return ret;
    }

    public double Value() {
      double ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_Value(swigCPtr);
      return ret;
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo680PINVOKE.math_BissecNewton_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Wraps a native array of value-and-weight pairs with fixed bounds Low to Up.
  /// </summary>
  public class math_Array1OfValueAndWeight : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_Array1OfValueAndWeight(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_Array1OfValueAndWeight(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(math_Array1OfValueAndWeight obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_Array1OfValueAndWeight() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_Array1OfValueAndWeight(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Both bounds are inclusive. For example, Low 1 and Up 5 give valid indexes 1 through 5.
    /// </summary>
    public math_Array1OfValueAndWeight(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_math_Array1OfValueAndWeight__SWIG_0(Low, Up), true) {
    }

    public math_Array1OfValueAndWeight(math_ValueAndWeight Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_math_Array1OfValueAndWeight__SWIG_1(math_ValueAndWeight.getCPtr(Item), Low, Up), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(math_ValueAndWeight V) {
      SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Init(swigCPtr, math_ValueAndWeight.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_IsAllocated(swigCPtr);
      return ret;
    }

    public math_Array1OfValueAndWeight Assign(math_Array1OfValueAndWeight Other) {
      // The returned wrapper shares this array's native storage without owning it and keeps this
      // wrapper alive through its parent reference. Disposing it never frees the array.
      math_Array1OfValueAndWeight ret = new math_Array1OfValueAndWeight(SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Assign(swigCPtr, getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, math_ValueAndWeight Value) {
      SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_SetValue(swigCPtr, Index, math_ValueAndWeight.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_ValueAndWeight Value(int Index) {
      // The result points into this object's storage and keeps this object alive as its parent.
      math_ValueAndWeight ret = new math_ValueAndWeight(SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public math_ValueAndWeight ChangeValue(int Index) {
      // The same lifetime rule as Value applies: the wrapper points at the stored element and does
      // not own it.
      math_ValueAndWeight ret = new math_ValueAndWeight(SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }
  }
}
