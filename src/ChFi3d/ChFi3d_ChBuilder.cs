/*
 * Exposes a native chamfer builder to managed code: each member forwards its arguments, converted
 * to native handles, to a matching entry in SWIG.BribeNo680PINVOKE. This class keeps the derived
 * pointer in its own swigCPtr, while the base ChFi3d_Builder receives an upcast pointer to the
 * same native object, so each layer addresses it through its own handle. Public constructors
 * create the native object and own it; Dispose deletes it at most once, zeroes the handle and then
 * hands off to the base. Most calls check SWIGPendingException afterwards and rethrow a native
 * error as a managed exception, and results come back as return values or through ref parameters.
 */
namespace ChFi3d {

using System;
using System.Runtime.InteropServices;

public class ChFi3d_ChBuilder : ChFi3d_Builder {
  /// <summary>
  /// Pointer to the derived native object, separate from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// pointer is upcast before the base constructor sees it, so the base handle holds the address
  /// for the native base type while this class keeps the original.
  /// </summary>
  internal ChFi3d_ChBuilder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the constructor above, and also hands Parent to the base constructor together with the
  /// upcast pointer.
  /// </summary>
  internal ChFi3d_ChBuilder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null sends a null pointer to the native call
  /// instead of raising a managed null reference error.
  /// </summary>
  internal static HandleRef getCPtr(ChFi3d_ChBuilder obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose call.
  /// </summary>
  ~ChFi3d_ChBuilder() {
    Dispose();
  }

  /// <summary>
  /// The native delete runs only while the handle is nonzero and the inherited swigCMemOwn flag is
  /// set, so a second call finds the zeroed handle and skips it. The flag is cleared before
  /// base.Dispose runs, so the base sees it already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ChFi3d_ChBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // SuppressFinalize keeps the finalizer from calling Dispose again after an explicit call.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native builder for shape S and value Ta and owns it, since true is passed as the
  /// ownership flag. A native failure is rethrown only after the handle has been stored, and the
  /// object is then released through Dispose or the finalizer.
  /// </summary>
  public ChFi3d_ChBuilder(TopoDS.TopoDS_Shape S, double Ta) : this(SWIG.BribeNo680PINVOKE.new_ChFi3d_ChBuilder__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), Ta), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without Ta, calling the native overload that takes only the shape.
  /// </summary>
  public ChFi3d_ChBuilder(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ChFi3d_ChBuilder__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Add overloads map by argument list to the native entries suffixed _SWIG_0, _SWIG_1
  /// and _SWIG_2; this one passes only the edge.
  /// </summary>
  public void Add(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one distance Dis with edge E and face F.
  /// </summary>
  public void Add(double Dis, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_Add__SWIG_1(swigCPtr, Dis, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IC selects a contour, and it goes to native code without any range check on the managed side.
  /// </summary>
  public void SetDist(double Dis, int IC, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SetDist(swigCPtr, Dis, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dis is a ref parameter, so after the call it holds the value the native side wrote for contour
  /// IC.
  /// </summary>
  public void GetDist(int IC, ref double Dis) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_GetDist(swigCPtr, IC, ref Dis);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dis1 and Dis2 are passed in this order ahead of E and F, so swapping them swaps the two
  /// distances the native builder receives.
  /// </summary>
  public void Add(double Dis1, double Dis2, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_Add__SWIG_2(swigCPtr, Dis1, Dis2, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-distance counterpart of SetDist for contour IC relative to face F.
  /// </summary>
  public void SetDists(double Dis1, double Dis2, int IC, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SetDists(swigCPtr, Dis1, Dis2, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both distances for contour IC come back through the ref parameters.
  /// </summary>
  public void Dists(int IC, ref double Dis1, ref double Dis2) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_Dists(swigCPtr, IC, ref Dis1, ref Dis2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a distance and an angle together with edge E and face F.
  /// </summary>
  public void AddDA(double Dis, double Angle, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_AddDA(swigCPtr, Dis, Angle, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the distance and angle for contour IC relative to face F.
  /// </summary>
  public void SetDistAngle(double Dis, double Angle, int IC, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SetDistAngle(swigCPtr, Dis, Angle, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dis, Angle and DisOnFace1 are all filled in by the native call for contour IC; their input
  /// values only serve as storage.
  /// </summary>
  public void GetDistAngle(int IC, ref double Dis, ref double Angle, ref bool DisOnFace1) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_GetDistAngle(swigCPtr, IC, ref Dis, ref Angle, ref DisOnFace1);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new SWIGTYPE_p_ChFiDS_ChamfMethod object, so
  /// two calls give two distinct managed objects.
  /// </summary>
  public SWIG.SWIGTYPE_p_ChFiDS_ChamfMethod IsChamfer(int IC) {
    SWIG.SWIGTYPE_p_ChFiDS_ChamfMethod ret = new SWIG.SWIGTYPE_p_ChFiDS_ChamfMethod(SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_IsChamfer(swigCPtr, IC), true);
    return ret;
  }

  public void ResetContour(int IC) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_ResetContour(swigCPtr, IC);
  }

  public void Simulate(int IC) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_Simulate(swigCPtr, IC);
  }

  /// <summary>
  /// Returns the native count for contour IC unchanged.
  /// </summary>
  public int NbSurf(int IC) {
    int ret = SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_NbSurf(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// Takes a contour index IC and a second index IS and wraps the native result in a new
  /// SWIGTYPE_p_Handle_ChFiDS_SecHArray1 object on each call.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1 Sect(int IC, int IS) {
    SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1 ret = new SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1(SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_Sect(swigCPtr, IC, IS), true);
    return ret;
  }

  /// <summary>
  /// This overload carries PC1, Sref1, PCref1 and Decroch1 for S1 but only the orientation Or2 for
  /// S2. Adaptor arguments are passed through Standard.Standard_Transient.getCPtr, and Or2 is
  /// passed as its int value. First, Last and Decroch1 are ref, so the native side may change them.
  /// </summary>
  public virtual void SimulSurf(SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, BRepAdaptor.BRepAdaptor_HCurve2d PC1, BRepAdaptor.BRepAdaptor_HSurface Sref1, BRepAdaptor.BRepAdaptor_HCurve2d PCref1, ref bool Decroch1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, TopAbs.TopAbs_Orientation Or2, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecP, bool RecS, bool RecRst, math.math_Vector Soldep) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SimulSurf__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), Standard.Standard_Transient.getCPtr(PC1), Standard.Standard_Transient.getCPtr(Sref1), Standard.Standard_Transient.getCPtr(PCref1), ref Decroch1, Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), (int)Or2, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecP, RecS, RecRst, math.math_Vector.getCPtr(Soldep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of the previous overload: S1 gets only Or1, while PC2, Sref2, PCref2 and Decroch2 go
  /// with S2, and Decroch2, First and Last are written back.
  /// </summary>
  public virtual void SimulSurf(SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, TopAbs.TopAbs_Orientation Or1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, BRepAdaptor.BRepAdaptor_HCurve2d PC2, BRepAdaptor.BRepAdaptor_HSurface Sref2, BRepAdaptor.BRepAdaptor_HCurve2d PCref2, ref bool Decroch2, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecP, bool RecS, bool RecRst, math.math_Vector Soldep) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SimulSurf__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), (int)Or1, Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), Standard.Standard_Transient.getCPtr(PC2), Standard.Standard_Transient.getCPtr(Sref2), Standard.Standard_Transient.getCPtr(PCref2), ref Decroch2, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecP, RecS, RecRst, math.math_Vector.getCPtr(Soldep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both sides carry full data here, each with its own orientation and ref Decroch flag, and the
  /// RecP, RecS and RecRst flags of the other overloads are replaced by RecP1, RecRst1, RecP2 and
  /// RecRst2.
  /// </summary>
  public virtual void SimulSurf(SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, BRepAdaptor.BRepAdaptor_HCurve2d PC1, BRepAdaptor.BRepAdaptor_HSurface Sref1, BRepAdaptor.BRepAdaptor_HCurve2d PCref1, ref bool Decroch1, TopAbs.TopAbs_Orientation Or1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, BRepAdaptor.BRepAdaptor_HCurve2d PC2, BRepAdaptor.BRepAdaptor_HSurface Sref2, BRepAdaptor.BRepAdaptor_HCurve2d PCref2, ref bool Decroch2, TopAbs.TopAbs_Orientation Or2, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecP1, bool RecRst1, bool RecP2, bool RecRst2, math.math_Vector Soldep) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_SimulSurf__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), Standard.Standard_Transient.getCPtr(PC1), Standard.Standard_Transient.getCPtr(Sref1), Standard.Standard_Transient.getCPtr(PCref1), ref Decroch1, (int)Or1, Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), Standard.Standard_Transient.getCPtr(PC2), Standard.Standard_Transient.getCPtr(Sref2), Standard.Standard_Transient.getCPtr(PCref2), ref Decroch2, (int)Or2, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecP1, RecRst1, RecP2, RecRst2, math.math_Vector.getCPtr(Soldep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only PerformSurf overload that returns a value and reports Intf and Intl through
  /// ref parameters. The boolean reaches the caller only if no pending exception is thrown first.
  /// Like every PerformSurf overload it takes a sequence of surface data and MaxStep, where
  /// SimulSurf takes a single surface-data handle.
  /// </summary>
  public virtual bool PerformSurf(SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, double MaxStep, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecOnS1, bool RecOnS2, math.math_Vector Soldep, ref bool Intf, ref bool Intl) {
    bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_PerformSurf__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), MaxStep, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecOnS1, RecOnS2, math.math_Vector.getCPtr(Soldep), ref Intf, ref Intl);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter layout matches the first SimulSurf overload, with MaxStep inserted before Fleche and
  /// the sequence type for Data.
  /// </summary>
  public virtual void PerformSurf(SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, BRepAdaptor.BRepAdaptor_HCurve2d PC1, BRepAdaptor.BRepAdaptor_HSurface Sref1, BRepAdaptor.BRepAdaptor_HCurve2d PCref1, ref bool Decroch1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, TopAbs.TopAbs_Orientation Or2, double MaxStep, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecP, bool RecS, bool RecRst, math.math_Vector Soldep) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_PerformSurf__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), Standard.Standard_Transient.getCPtr(PC1), Standard.Standard_Transient.getCPtr(Sref1), Standard.Standard_Transient.getCPtr(PCref1), ref Decroch1, Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), (int)Or2, MaxStep, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecP, RecS, RecRst, math.math_Vector.getCPtr(Soldep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matches the second SimulSurf overload, with MaxStep inserted before Fleche.
  /// </summary>
  public virtual void PerformSurf(SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, TopAbs.TopAbs_Orientation Or1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, BRepAdaptor.BRepAdaptor_HCurve2d PC2, BRepAdaptor.BRepAdaptor_HSurface Sref2, BRepAdaptor.BRepAdaptor_HCurve2d PCref2, ref bool Decroch2, double MaxStep, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecP, bool RecS, bool RecRst, math.math_Vector Soldep) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_PerformSurf__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), (int)Or1, Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), Standard.Standard_Transient.getCPtr(PC2), Standard.Standard_Transient.getCPtr(Sref2), Standard.Standard_Transient.getCPtr(PCref2), ref Decroch2, MaxStep, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecP, RecS, RecRst, math.math_Vector.getCPtr(Soldep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matches the third SimulSurf overload, with MaxStep inserted before Fleche; Decroch1, Decroch2,
  /// First and Last are written back.
  /// </summary>
  public virtual void PerformSurf(SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData Data, SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine Guide, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Choix, BRepAdaptor.BRepAdaptor_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, BRepAdaptor.BRepAdaptor_HCurve2d PC1, BRepAdaptor.BRepAdaptor_HSurface Sref1, BRepAdaptor.BRepAdaptor_HCurve2d PCref1, ref bool Decroch1, TopAbs.TopAbs_Orientation Or1, BRepAdaptor.BRepAdaptor_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, BRepAdaptor.BRepAdaptor_HCurve2d PC2, BRepAdaptor.BRepAdaptor_HSurface Sref2, BRepAdaptor.BRepAdaptor_HCurve2d PCref2, ref bool Decroch2, TopAbs.TopAbs_Orientation Or2, double MaxStep, double Fleche, double TolGuide, ref double First, ref double Last, bool Inside, bool Appro, bool Forward, bool RecP1, bool RecRst1, bool RecP2, bool RecRst2, math.math_Vector Soldep) {
    SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_PerformSurf__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData.getCPtr(Data), SWIG.SWIGTYPE_p_Handle_ChFiDS_HElSpine.getCPtr(Guide), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Choix, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), Standard.Standard_Transient.getCPtr(PC1), Standard.Standard_Transient.getCPtr(Sref1), Standard.Standard_Transient.getCPtr(PCref1), ref Decroch1, (int)Or1, Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), Standard.Standard_Transient.getCPtr(PC2), Standard.Standard_Transient.getCPtr(Sref2), Standard.Standard_Transient.getCPtr(PCref2), ref Decroch2, (int)Or2, MaxStep, Fleche, TolGuide, ref First, ref Last, Inside, Appro, Forward, RecP1, RecRst1, RecP2, RecRst2, math.math_Vector.getCPtr(Soldep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes Choice and DisOnF1 to the native builder and returns its integer result unchanged.
  /// </summary>
  public int FindChoiceDistAngle(int Choice, bool DisOnF1) {
    int ret = SWIG.BribeNo680PINVOKE.ChFi3d_ChBuilder_FindChoiceDistAngle(swigCPtr, Choice, DisOnF1);
    return ret;
  }

}

}
