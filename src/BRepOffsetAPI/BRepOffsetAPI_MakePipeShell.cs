/*
 * Wraps a native sweep builder that is created from a spine wire and then takes profiles, laws,
 * orientation modes, tolerances and approximation limits before Build runs. Like the wire builder,
 * it stores its own HandleRef beside the base pointer, deletes the native object on Dispose only
 * when it owns it, and rethrows a pending native exception after each call that passes wrapped
 * objects. No call order is enforced on the managed side: every method forwards straight to the
 * native object, and readiness and status come back through IsReady and GetStatus. Results come
 * from FirstShape and LastShape, which own their native shapes, and from Generated, whose list
 * stays tied to this builder.
 */
namespace BRepOffsetAPI {
  
  using System;
  using System.Runtime.InteropServices;
  
  public class BRepOffsetAPI_MakePipeShell : BRepPrimAPI.BRepPrimAPI_MakeSweep {
    /// <summary>
    /// Pointer typed as this native class; the base sweep class keeps the upcast pointer
    /// separately.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted to its own native type; cMemoryOwn decides whether
    /// Dispose deletes the native object.
    /// </summary>
    internal BRepOffsetAPI_MakePipeShell(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal BRepOffsetAPI_MakePipeShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent){
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper becomes a zero handle instead of throwing when swigCPtr is read.
    /// </summary>
    internal static HandleRef getCPtr(BRepOffsetAPI_MakePipeShell obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~BRepOffsetAPI_MakePipeShell() {
      Dispose();
    }
    
    /// <summary>
    /// Clearing ownership before the delete and resetting the handle afterwards makes repeated
    /// calls, including the one from the finalizer, skip the native delete.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_MakePipeShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// The spine is fixed here; every later Add, SetLaw and SetMode call works against this native
    /// builder.
    /// </summary>
    public BRepOffsetAPI_MakePipeShell(TopoDS.TopoDS_Wire Spine) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakePipeShell(TopoDS.TopoDS_Wire.getCPtr(Spine)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag is passed straight through; no pending-exception check follows this call.
    /// </summary>
    public void SetMode(bool IsFrenet) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_0(swigCPtr, IsFrenet);
    }

    /// <summary>
    /// Calls the native overload with no arguments, leaving the mode choice to the native side.
    /// </summary>
    public void SetMode() {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_1(swigCPtr);
    }

    public void SetDiscreteMode() {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetDiscreteMode(swigCPtr);
    }

    /// <summary>
    /// Takes a gp_Ax2 by its native handle; native errors are rethrown after the call.
    /// </summary>
    public void SetMode(gp.gp_Ax2 Axe) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(Axe));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMode(gp.gp_Dir BiNormal) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_3(swigCPtr, gp.gp_Dir.getCPtr(BiNormal));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native result unchanged, after any pending native exception has been rethrown.
    /// </summary>
    public bool SetMode(TopoDS.TopoDS_Shape SpineSupport) {
      bool returnValue = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SpineSupport));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    /// <summary>
    /// KeepContact is an opaque native type wrapper, passed only by its handle.
    /// </summary>
    public void SetMode(TopoDS.TopoDS_Wire AuxiliarySpine, bool CurvilinearEquivalence, SWIG.SWIGTYPE_p_BRepFill_TypeOfContact KeepContact) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(AuxiliarySpine), CurvilinearEquivalence, SWIG.SWIGTYPE_p_BRepFill_TypeOfContact.getCPtr(KeepContact));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMode(TopoDS.TopoDS_Wire AuxiliarySpine, bool CurvilinearEquivalence) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMode__SWIG_6(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(AuxiliarySpine), CurvilinearEquivalence);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The overloads below with fewer flags call separate native entry points, so omitted flags
    /// take whatever values those entry points use.
    /// </summary>
    public void Add(TopoDS.TopoDS_Shape Profile, bool WithContact, bool WithCorrection) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), WithContact, WithCorrection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(TopoDS.TopoDS_Shape Profile, bool WithContact) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), WithContact);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(TopoDS.TopoDS_Shape Profile) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Location is passed as a vertex handle alongside the profile; a null vertex becomes a zero
    /// handle through getCPtr.
    /// </summary>
    public void Add(TopoDS.TopoDS_Shape Profile, TopoDS.TopoDS_Vertex Location, bool WithContact, bool WithCorrection) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact, WithCorrection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(TopoDS.TopoDS_Shape Profile, TopoDS.TopoDS_Vertex Location, bool WithContact) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(TopoDS.TopoDS_Shape Profile, TopoDS.TopoDS_Vertex Location) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Add__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), TopoDS.TopoDS_Vertex.getCPtr(Location));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// L is passed through the Standard_Transient accessor, so its handle is taken as that base
    /// type rather than as Law_Function.
    /// </summary>
    public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, bool WithContact, bool WithCorrection) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), WithContact, WithCorrection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, bool WithContact) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), WithContact);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, TopoDS.TopoDS_Vertex Location, bool WithContact, bool WithCorrection) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact, WithCorrection);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, TopoDS.TopoDS_Vertex Location, bool WithContact) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(Location), WithContact);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLaw(TopoDS.TopoDS_Shape Profile, Law.Law_Function L, TopoDS.TopoDS_Vertex Location) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile), Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(Location));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The profile is identified by its native handle; a native error raised for it is rethrown
    /// here.
    /// </summary>
    public void Delete(TopoDS.TopoDS_Shape Profile) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Delete(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Profile));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native state without changing it.
    /// </summary>
    public bool IsReady() {
      bool returnValue = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_IsReady(swigCPtr);
      return returnValue;
    }

    /// <summary>
    /// The native integer is cast directly to BRepBuilderAPI_PipeError, with no check that it names
    /// a member.
    /// </summary>
    public BRepBuilderAPI.BRepBuilderAPI_PipeError GetStatus() {
      BRepBuilderAPI.BRepBuilderAPI_PipeError returnValue = (BRepBuilderAPI.BRepBuilderAPI_PipeError)SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_GetStatus(swigCPtr);
      return returnValue;
    }

    /// <summary>
    /// The three values are forwarded unchecked; shorter overloads call separate native entry
    /// points for the omitted tolerances.
    /// </summary>
    public void SetTolerance(double Tol3d, double BoundTol, double TolAngular) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_0(swigCPtr, Tol3d, BoundTol, TolAngular);
    }

    public void SetTolerance(double Tol3d, double BoundTol) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_1(swigCPtr, Tol3d, BoundTol);
    }

    public void SetTolerance(double Tol3d) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_2(swigCPtr, Tol3d);
    }

    /// <summary>
    /// Calls the native overload that takes no tolerance values.
    /// </summary>
    public void SetTolerance() {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_3(swigCPtr);
    }

    /// <summary>
    /// The integer goes to the native builder as is; zero or negative values are not rejected here.
    /// </summary>
    public void SetMaxDegree(int NewMaxDegree) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMaxDegree(swigCPtr, NewMaxDegree);
    }

    public void SetMaxSegments(int NewMaxSegments) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetMaxSegments(swigCPtr, NewMaxSegments);
    }

    public void SetForceApproxC1(bool ForceApproxC1) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetForceApproxC1(swigCPtr, ForceApproxC1);
    }

    /// <summary>
    /// The enum is cast to int for the native call, so its numeric value must match the native
    /// enumeration.
    /// </summary>
    public void SetTransitionMode(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Mode) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_0(swigCPtr, (int)Mode);
    }

    /// <summary>
    /// Calls the native overload that takes no mode, leaving the choice to the native side.
    /// </summary>
    public void SetTransitionMode() {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// The native side fills Result in place through its handle; the ref parameter itself is never
    /// reassigned.
    /// </summary>
    public void Simulate(int NumberOfSection, ref TopTools.TopTools_ListOfShape Result) {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Simulate(swigCPtr, NumberOfSection, TopTools.TopTools_ListOfShape.getCPtr(Result));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Runs the native sweep and returns nothing; the outcome is read back through GetStatus and
    /// the shape methods.
    /// </summary>
    public override void Build() {
      SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Build(swigCPtr);
    }

    /// <summary>
    /// Returns the native result unchanged; nothing is rethrown after this call.
    /// </summary>
    public bool MakeSolid() {
      bool returnValue = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_MakeSolid(swigCPtr);
      return returnValue;
    }

    /// <summary>
    /// The wrapper owns the returned native shape (true), so each call gives an independent object
    /// that deletes its shape on Dispose; LastShape behaves the same way.
    /// </summary>
    public override TopoDS.TopoDS_Shape FirstShape() {
      TopoDS.TopoDS_Shape returnValue = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_FirstShape(swigCPtr), true);
      return returnValue;
    }

    public override TopoDS.TopoDS_Shape LastShape() {
      TopoDS.TopoDS_Shape returnValue = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_LastShape(swigCPtr), true);
      return returnValue;
    }

    /// <summary>
    /// Unlike FirstShape, the list is not owned (false) and keeps this builder as its parent, so it
    /// refers to memory the builder holds.
    /// </summary>
    public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
      TopTools.TopTools_ListOfShape returnValue = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    /// <summary>
    /// The native value is returned as a double with no conversion.
    /// </summary>
    public double ErrorOnSurface() {
      double returnValue = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipeShell_ErrorOnSurface(swigCPtr);
      return returnValue;
    }

  }

}
