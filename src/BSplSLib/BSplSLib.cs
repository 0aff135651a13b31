namespace BSplSLib {
  /// <summary>
  /// A wrapper around a native object reached through the BribeNo680PINVOKE entry points. Every
  /// public method except the constructor and Dispose is static and has the same shape: turn each
  /// wrapper argument into its native handle with getCPtr, make one native call, then rethrow any
  /// exception the native side left pending. An instance matters only for the lifetime of the
  /// native object that the constructor creates.
  /// </summary>
  public class BSplSLib : System.IDisposable {
    /// <summary>
    /// The native pointer, wrapped in a HandleRef so that this wrapper stays reachable while a
    /// platform-invoke call is using the pointer. Dispose sets it to IntPtr.Zero, and that zero
    /// value is what marks the wrapper as already released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object itself. Dispose clears it before
    /// deleting, so the delete call can happen at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when the wrapper does not own its native memory. Holding the reference keeps the
    /// parent object reachable for as long as this wrapper is, even though nothing in this class
    /// reads the field.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Wraps an existing native pointer. With cMemoryOwn true, Dispose or the finalizer will pass
    /// the pointer to delete_BSplSLib; with false, the pointer is only referenced and never freed
    /// here.
    /// </summary>
    internal BSplSLib(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same as the two-argument constructor, but also records a parent object when the pointer is
    /// borrowed.
    /// </summary>
    internal BSplSLib(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The parent is kept only for a borrowed pointer. An owning wrapper frees its own memory and
      // has no need to keep another object alive.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }    
    }

    /// <summary>
    /// Converts a wrapper into the handle passed to native calls. Callers use it to marshal this
    /// type without reaching into the private field.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BSplSLib obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of the caller getting a NullReferenceException here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs only if Dispose was never called, because Dispose suppresses
    /// finalization. It releases an owned native object that would otherwise leak.
    /// </summary>
    ~BSplSLib() {
      // Dispose is reused here so that cleanup follows one path whether it starts from user code
      // or from the garbage collector.
      Dispose();
    }

    /// <summary>
    /// Releases the native object if this wrapper owns it, then detaches the wrapper from the
    /// pointer. Calling it again does nothing, because the handle is already zero after the first
    /// call.
    /// </summary>
    public virtual void Dispose() {
      // The lock keeps an explicit Dispose and another caller from both passing the handle check
      // and deleting the same pointer twice.
      lock(this) {
        // A zero handle means the object was already disposed, or it wrapped a null pointer from
        // the start. Either way there is nothing left to release.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A borrowed pointer skips the delete but is still cleared below, so a non-owning
          // wrapper also ends up detached.
          if (swigCMemOwn) {
            // The flag is cleared before the native delete. If anything re-enters Dispose, it then
            // sees no ownership and cannot free the memory a second time.
            swigCMemOwn = false;
            // Frees the native object through the ownership-taking entry point. After this the
            // pointer value is dangling, which is why the handle is replaced next.
            SWIG.BribeNo680PINVOKE.delete_BSplSLib(swigCPtr);
          }
          // Replacing the handle with zero makes later getCPtr calls pass a null pointer rather
          // than the freed address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once cleanup has run, the finalizer would have nothing to do. Suppressing it also avoids
        // a redundant Dispose on the finalizer thread.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Ders and RDers are passed by reference as single doubles. The native call therefore receives
    /// the address of each caller variable, and whatever it writes through RDers is visible to the
    /// caller once the call returns. All is forwarded as-is to the first native overload.
    /// </summary>
    public static void RationalDerivative(int UDeg, int VDeg, int N, int M, ref double Ders, ref double RDers, bool All) {
      SWIG.BribeNo680PINVOKE.BSplSLib_RationalDerivative__SWIG_0(UDeg, VDeg, N, M, ref Ders, ref RDers, All);
      // The native layer records a failure instead of unwinding through managed frames. This check
      // turns that record into a managed exception right after the call, and every method in the
      // class repeats it.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate native entry point that takes no All argument, so the All flag used by the
    /// other overload is not sent from here.
    /// </summary>
    public static void RationalDerivative(int UDeg, int VDeg, int N, int M, ref double Ders, ref double RDers) {
      SWIG.BribeNo680PINVOKE.BSplSLib_RationalDerivative__SWIG_1(UDeg, VDeg, N, M, ref Ders, ref RDers);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Evaluates a point from the given poles, weights, knot and multiplicity arrays, degrees and
    /// flags. P is marked ref but is never reassigned: only its native handle is passed, so the
    /// result is written into the gp_Pnt object the caller supplied, and that object must exist
    /// before the call.
    /// </summary>
    public static void D0(double U, double V, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref gp.gp_Pnt P) {
      // Each collection argument is converted with its own type's getCPtr, so the native side
      // works on the caller's existing arrays rather than on copies made here.
      SWIG.BribeNo680PINVOKE.BSplSLib_D0(U, V, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, gp.gp_Pnt.getCPtr(P));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The U-direction degree parameter is named Degree here. It is forwarded in the same position
    /// as UDegree in D0, D2 and D3, so callers should pass the U degree.
    /// </summary>
    public static void D1(double U, double V, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int Degree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv) {
      SWIG.BribeNo680PINVOKE.BSplSLib_D1(U, V, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), Degree, VDegree, URat, VRat, UPer, VPer, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same inputs as D0. The point and five vectors are all written into caller-supplied objects
    /// through their handles. The native call takes the mixed vector Vuv last, so the order of the
    /// three second-order vectors here is Vuu, Vvv, Vuv.
    /// </summary>
    public static void D2(double U, double V, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv) {
      SWIG.BribeNo680PINVOKE.BSplSLib_D2(U, V, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Extends D2 with four third-order vectors, in the order Vuuu, Vvvv, Vuuv, Vuvv. All ten
    /// outputs must be allocated by the caller, since only their handles travel to the native call.
    /// </summary>
    public static void D3(double U, double V, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref gp.gp_Pnt P, ref gp.gp_Vec Vu, ref gp.gp_Vec Vv, ref gp.gp_Vec Vuu, ref gp.gp_Vec Vvv, ref gp.gp_Vec Vuv, ref gp.gp_Vec Vuuu, ref gp.gp_Vec Vvvv, ref gp.gp_Vec Vuuv, ref gp.gp_Vec Vuvv) {
      SWIG.BribeNo680PINVOKE.BSplSLib_D3(U, V, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Vu), gp.gp_Vec.getCPtr(Vv), gp.gp_Vec.getCPtr(Vuu), gp.gp_Vec.getCPtr(Vvv), gp.gp_Vec.getCPtr(Vuv), gp.gp_Vec.getCPtr(Vuuu), gp.gp_Vec.getCPtr(Vvvv), gp.gp_Vec.getCPtr(Vuuv), gp.gp_Vec.getCPtr(Vuvv));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Nu and Nv choose the derivative order in each direction, and they come before the span
    /// indices in the argument list. The single result goes into the caller's Vn object.
    /// </summary>
    public static void DN(double U, double V, int Nu, int Nv, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref gp.gp_Vec Vn) {
      SWIG.BribeNo680PINVOKE.BSplSLib_DN(U, V, Nu, Nv, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, gp.gp_Vec.getCPtr(Vn));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes one parameter value and an IsU flag instead of a U/V pair, with only one knot,
    /// multiplicity and degree set. The outputs land in the caller's CPoles array and CWeights
    /// array, so both must be sized before the call.
    /// </summary>
    public static void Iso(double Param, bool IsU, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Degree, bool Periodic, ref TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CWeights) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Iso(Param, IsU, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Degree, Periodic, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CWeights));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pole array is changed in place through its handle; the ref keyword does not let the
    /// native call swap in a different array object. Last and UDirection are forwarded unchanged.
    /// </summary>
    public static void Reverse(ref TColgp.TColgp_Array2OfPnt Poles, int Last, bool UDirection) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Reverse__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), Last, UDirection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two results come back by two routes. W is a plain double passed by reference, so it is
    /// written straight into the caller's variable, while P receives its value through its native
    /// handle.
    /// </summary>
    public static void HomogeneousD0(double U, double V, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref double W, ref gp.gp_Pnt P) {
      SWIG.BribeNo680PINVOKE.BSplSLib_HomogeneousD0(U, V, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, ref W, gp.gp_Pnt.getCPtr(P));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// N, Nu and Nv are filled through their handles. The scalars D, Du and Dv are written back
    /// through ref, so the caller sees all six values after the call.
    /// </summary>
    public static void HomogeneousD1(double U, double V, int UIndex, int VIndex, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, ref gp.gp_Pnt N, ref gp.gp_Vec Nu, ref gp.gp_Vec Nv, ref double D, ref double Du, ref double Dv) {
      SWIG.BribeNo680PINVOKE.BSplSLib_HomogeneousD1(U, V, UIndex, VIndex, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, gp.gp_Pnt.getCPtr(N), gp.gp_Vec.getCPtr(Nu), gp.gp_Vec.getCPtr(Nv), ref D, ref Du, ref Dv);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works like the pole overload of Reverse, but on a weight array, calling a different native
    /// entry point. Poles and weights are reversed by separate calls, so a caller changing both
    /// must call both overloads with the same Last and UDirection.
    /// </summary>
    public static void Reverse(SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, int Last, bool UDirection) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Reverse__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), Last, UDirection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native result for the index range I1..I2 by J1..J2, with an explicit Epsilon
    /// passed through unchanged.
    /// </summary>
    public static bool IsRational(SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, int I1, int I2, int J1, int J2, double Epsilon) {
      bool ret = SWIG.BribeNo680PINVOKE.BSplSLib_IsRational__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), I1, I2, J1, J2, Epsilon);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      // The result is returned only after the pending-exception check. A native failure therefore
      // throws, and the returned bool is discarded.
      return ret;
    }

    /// <summary>
    /// Same range test as above, but calls the native overload that takes no Epsilon, so no
    /// tolerance is sent from here.
    /// </summary>
    public static bool IsRational(SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, int I1, int I2, int J1, int J2) {
      bool ret = SWIG.BribeNo680PINVOKE.BSplSLib_IsRational__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), I1, I2, J1, J2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the flat real array FP from the poles, with UDirection choosing the layout. It is the
    /// counterpart of the GetPoles overload that has no weights.
    /// </summary>
    public static void SetPoles(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FP, bool UDirection) {
      SWIG.BribeNo680PINVOKE.BSplSLib_SetPoles__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FP), UDirection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the previous overload, but the weights are passed as well, so FP is filled from both
    /// poles and weights.
    /// </summary>
    public static void SetPoles(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal FP, bool UDirection) {
      SWIG.BribeNo680PINVOKE.BSplSLib_SetPoles__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FP), UDirection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The inverse of the matching SetPoles: it reads FP and writes into the caller's existing
    /// Poles array through its handle.
    /// </summary>
    public static void GetPoles(SWIG.SWIGTYPE_p_TColStd_Array1OfReal FP, ref TColgp.TColgp_Array2OfPnt Poles, bool UDirection) {
      SWIG.BribeNo680PINVOKE.BSplSLib_GetPoles__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FP), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), UDirection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads FP back into both Poles and Weights. A caller that packed with the weighted SetPoles
    /// should unpack with this overload and the same UDirection.
    /// </summary>
    public static void GetPoles(SWIG.SWIGTYPE_p_TColStd_Array1OfReal FP, ref TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, bool UDirection) {
      SWIG.BribeNo680PINVOKE.BSplSLib_GetPoles__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(FP), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), UDirection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four ref ints are written directly into the caller's variables, while the result goes
    /// into NewPoles through its handle. Displ is an input only. The knot arrays here are flat
    /// knots, not the knot and multiplicity pairs used by the D0 to DN evaluators.
    /// </summary>
    public static void MovePoint(double U, double V, gp.gp_Vec Displ, int UIndex1, int UIndex2, int VIndex1, int VIndex2, int UDegree, int VDegree, bool Rational, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VFlatKnots, ref int UFirstIndex, ref int ULastIndex, ref int VFirstIndex, ref int VLastIndex, ref TColgp.TColgp_Array2OfPnt NewPoles) {
      SWIG.BribeNo680PINVOKE.BSplSLib_MovePoint(U, V, gp.gp_Vec.getCPtr(Displ), UIndex1, UIndex2, VIndex1, VIndex2, UDegree, VDegree, Rational, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VFlatKnots), ref UFirstIndex, ref ULastIndex, ref VFirstIndex, ref VLastIndex, TColgp.TColgp_Array2OfPnt.getCPtr(NewPoles));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All New* arrays are outputs filled through their handles, so the caller must allocate them
    /// with room for the inserted knots. Epsilon and Add are forwarded unchanged.
    /// </summary>
    public static void InsertKnots(bool UDirection, int Degree, bool Periodic, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref TColgp.TColgp_Array2OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon, bool Add) {
      SWIG.BribeNo680PINVOKE.BSplSLib_InsertKnots__SWIG_0(UDirection, Degree, Periodic, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), TColgp.TColgp_Array2OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon, Add);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Identical to the overload above except that no Add flag is passed; it calls the native
    /// overload that has no such parameter.
    /// </summary>
    public static void InsertKnots(bool UDirection, int Degree, bool Periodic, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal AddKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger AddMults, ref TColgp.TColgp_Array2OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Epsilon) {
      SWIG.BribeNo680PINVOKE.BSplSLib_InsertKnots__SWIG_1(UDirection, Degree, Periodic, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(AddKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(AddMults), TColgp.TColgp_Array2OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Epsilon);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index and Mult are forwarded with the existing arrays, and the New* arrays receive the
    /// result. The returned bool comes from the native call and is only returned if no exception
    /// was pending.
    /// </summary>
    public static bool RemoveKnot(bool UDirection, int Index, int Mult, int Degree, bool Periodic, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array2OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, double Tolerance) {
      bool ret = SWIG.BribeNo680PINVOKE.BSplSLib_RemoveKnot(UDirection, Index, Mult, Degree, Periodic, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array2OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), Tolerance);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      // If the pending check above threw, control never reaches this return, so a thrown failure
      // and a false result are two separate outcomes.
      return ret;
    }

    /// <summary>
    /// Degree and NewDegree are both forwarded for the direction chosen by UDirection. The New*
    /// arrays are caller-allocated outputs filled through their handles.
    /// </summary>
    public static void IncreaseDegree(bool UDirection, int Degree, int NewDegree, bool Periodic, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, ref TColgp.TColgp_Array2OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal NewWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults) {
      SWIG.BribeNo680PINVOKE.BSplSLib_IncreaseDegree(UDirection, Degree, NewDegree, Periodic, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), TColgp.TColgp_Array2OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(NewWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument order differs from InsertKnots: multiplicities come before knots here, for both
    /// inputs and outputs. Callers porting code between the two must not swap them by position.
    /// </summary>
    public static void Unperiodize(bool UDirection, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NewMults, SWIG.SWIGTYPE_p_TColStd_Array1OfReal NewKnots, ref TColgp.TColgp_Array2OfPnt NewPoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal NewWeights) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Unperiodize(UDirection, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NewMults), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(NewKnots), TColgp.TColgp_Array2OfPnt.getCPtr(NewPoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(NewWeights));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// U and V, together with the span domains, periodic flags, degrees and span indices, are
    /// forwarded with the flat knots, poles and weights. The results are written into CachePoles
    /// and CacheWeights, which the CacheD0 to CacheD2 methods below take as their Poles and Weights
    /// arguments.
    /// </summary>
    public static void BuildCache(double U, double V, double USpanDomain, double VSpanDomain, bool UPeriodicFlag, bool VPeriodicFlag, int UDegree, int VDegree, int UIndex, int VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VFlatKnots, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref TColgp.TColgp_Array2OfPnt CachePoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal CacheWeights) {
      SWIG.BribeNo680PINVOKE.BSplSLib_BuildCache(U, V, USpanDomain, VSpanDomain, UPeriodicFlag, VPeriodicFlag, UDegree, VDegree, UIndex, VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VFlatKnots), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), TColgp.TColgp_Array2OfPnt.getCPtr(CachePoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(CacheWeights));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The Poles and Weights passed here are the arrays filled by BuildCache. UCacheParameter,
    /// VCacheParameter and the span lengths are forwarded exactly as given, so they should match
    /// the values used to build that cache.
    /// </summary>
    public static void CacheD0(double U, double V, int UDegree, int VDegree, double UCacheParameter, double VCacheParameter, double USpanLenght, double VSpanLength, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref gp.gp_Pnt Point) {
      SWIG.BribeNo680PINVOKE.BSplSLib_CacheD0(U, V, UDegree, VDegree, UCacheParameter, VCacheParameter, USpanLenght, VSpanLength, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only U, V and the two arrays, with no degrees, cache parameters or span lengths. The
    /// point is written into the caller's Point object.
    /// </summary>
    public static void CoefsD0(double U, double V, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref gp.gp_Pnt Point) {
      SWIG.BribeNo680PINVOKE.BSplSLib_CoefsD0(U, V, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same cache inputs as CacheD0, plus first-derivative outputs VecU and VecV, which are filled
    /// through their handles.
    /// </summary>
    public static void CacheD1(double U, double V, int UDegree, int VDegree, double UCacheParameter, double VCacheParameter, double USpanLenght, double VSpanLength, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec VecU, ref gp.gp_Vec VecV) {
      SWIG.BribeNo680PINVOKE.BSplSLib_CacheD1(U, V, UDegree, VDegree, UCacheParameter, VCacheParameter, USpanLenght, VSpanLength, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(VecU), gp.gp_Vec.getCPtr(VecV));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The first-derivative counterpart of CoefsD0, taking the same short argument list.
    /// </summary>
    public static void CoefsD1(double U, double V, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec VecU, ref gp.gp_Vec VecV) {
      SWIG.BribeNo680PINVOKE.BSplSLib_CoefsD1(U, V, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(VecU), gp.gp_Vec.getCPtr(VecV));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Note the output order VecUU, VecUV, VecVV, which differs from D2's Vuu, Vvv, Vuv order.
    /// Arguments are matched by position, so swapping these methods needs care.
    /// </summary>
    public static void CacheD2(double U, double V, int UDegree, int VDegree, double UCacheParameter, double VCacheParameter, double USpanLenght, double VSpanLength, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec VecU, ref gp.gp_Vec VecV, ref gp.gp_Vec VecUU, ref gp.gp_Vec VecUV, ref gp.gp_Vec VecVV) {
      SWIG.BribeNo680PINVOKE.BSplSLib_CacheD2(U, V, UDegree, VDegree, UCacheParameter, VCacheParameter, USpanLenght, VSpanLength, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(VecU), gp.gp_Vec.getCPtr(VecV), gp.gp_Vec.getCPtr(VecUU), gp.gp_Vec.getCPtr(VecUV), gp.gp_Vec.getCPtr(VecVV));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The second-derivative counterpart of CoefsD0, using the same output order as CacheD2.
    /// </summary>
    public static void CoefsD2(double U, double V, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref gp.gp_Pnt Point, ref gp.gp_Vec VecU, ref gp.gp_Vec VecV, ref gp.gp_Vec VecUU, ref gp.gp_Vec VecUV, ref gp.gp_Vec VecVV) {
      SWIG.BribeNo680PINVOKE.BSplSLib_CoefsD2(U, V, TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), gp.gp_Pnt.getCPtr(Point), gp.gp_Vec.getCPtr(VecU), gp.gp_Vec.getCPtr(VecV), gp.gp_Vec.getCPtr(VecUU), gp.gp_Vec.getCPtr(VecUV), gp.gp_Vec.getCPtr(VecVV));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads Poles and writes the result into the caller's CachePoles array, with no weights
    /// involved.
    /// </summary>
    public static void PolesCoefficients(TColgp.TColgp_Array2OfPnt Poles, ref TColgp.TColgp_Array2OfPnt CachePoles) {
      SWIG.BribeNo680PINVOKE.BSplSLib_PolesCoefficients__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColgp.TColgp_Array2OfPnt.getCPtr(CachePoles));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The weighted form: it also reads Weights and fills CacheWeights, calling a separate native
    /// overload.
    /// </summary>
    public static void PolesCoefficients(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref TColgp.TColgp_Array2OfPnt CachePoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal CacheWeights) {
      SWIG.BribeNo680PINVOKE.BSplSLib_PolesCoefficients__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), TColgp.TColgp_Array2OfPnt.getCPtr(CachePoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(CacheWeights));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same surface description as the D0 to DN evaluators plus Tolerance3D. The two
    /// results are written straight into the caller's UTolerance and VTolerance variables through
    /// ref.
    /// </summary>
    public static void Resolution(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool URat, bool VRat, bool UPer, bool VPer, double Tolerance3D, ref double UTolerance, ref double VTolerance) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Resolution(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, URat, VRat, UPer, VPer, Tolerance3D, ref UTolerance, ref VTolerance);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Poles and Weights are both outputs written through their handles. InversionProblem is a ref
    /// int written back to the caller and should be checked after the call.
    /// </summary>
    public static void Interpolate(int UDegree, int VDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UParameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VParameters, ref TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, ref int InversionProblem) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Interpolate__SWIG_0(UDegree, VDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UParameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VParameters), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), ref InversionProblem);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The variant without weights: only Poles is filled, and InversionProblem is still reported
    /// through the ref int.
    /// </summary>
    public static void Interpolate(int UDegree, int VDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UParameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VParameters, ref TColgp.TColgp_Array2OfPnt Poles, ref int InversionProblem) {
      SWIG.BribeNo680PINVOKE.BSplSLib_Interpolate__SWIG_1(UDegree, VDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UParameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VParameters), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), ref InversionProblem);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Function is marshalled as a handle, so the native code works with the wrapped evaluator
    /// object. NewNumerator and NewDenominator are filled through their handles, and Status is
    /// written back through ref to report the outcome.
    /// </summary>
    public static void FunctionMultiply(BSplSLib_EvaluatorFunction Function, int UBSplineDegree, int VBSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UBSplineKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VBSplineKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UFlatKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VFlatKnots, int UNewDegree, int VNewDegree, ref TColgp.TColgp_Array2OfPnt NewNumerator, SWIG.SWIGTYPE_p_TColStd_Array2OfReal NewDenominator, ref int Status) {
      SWIG.BribeNo680PINVOKE.BSplSLib_FunctionMultiply(BSplSLib_EvaluatorFunction.getCPtr(Function), UBSplineDegree, VBSplineDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UBSplineKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VBSplineKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UFlatKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VFlatKnots), UNewDegree, VNewDegree, TColgp.TColgp_Array2OfPnt.getCPtr(NewNumerator), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(NewDenominator), ref Status);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will
    /// delete it. None of the static methods need an instance.
    /// </summary>
    public BSplSLib() : this(SWIG.BribeNo680PINVOKE.new_BSplSLib(), true) {
    }

  }

}
