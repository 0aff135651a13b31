/*
 * Wraps a native builder object and forwards each call to the static entry points in
 * SWIG.BribeNo680PINVOKE, passing swigCPtr first so the native side knows which object to act on.
 * Calls that take object arguments then check the pending-exception slot and rethrow a native
 * error as a managed exception. Calls that take only numbers or nothing return the native result
 * without that check. Most results come back as new wrappers that own their native memory.
 * Generated is the exception: its list stays owned by this builder and keeps a reference to it.
 */
namespace ChFi3d {
    using System;
    using System.Runtime.InteropServices;

    public class ChFi3d_Builder : IDisposable {
        /// <summary>
        /// Native pointer, with this wrapper recorded as its holder so the wrapper cannot be
        /// collected while a native call using it is still running; Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must free the native object. Dispose clears it before the native
        /// delete, so a second Dispose or the finalizer cannot delete twice.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when the wrapper does not own its native memory. It holds the object that does,
        /// keeping that owner reachable and unfinalized while this view is in use.
        /// </summary>
        protected Object swigParent;

        /// <summary>
        /// Takes cPtr as given; with cMemoryOwn true the native object is later deleted by Dispose.
        /// </summary>
        internal ChFi3d_Builder(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used for native objects living inside another wrapper's memory; Parent is stored only
        /// when cMemoryOwn is false, because an owning wrapper has nothing else to keep alive.
        /// </summary>
        internal ChFi3d_Builder(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null argument becomes a zero
        /// handle, so the native side receives a null pointer instead of the access throwing
        /// NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(ChFi3d_Builder obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when the wrapper is collected without explicit disposal, so owned native
        /// memory is still released.
        /// </summary>
        ~ChFi3d_Builder() {
            Dispose();
        }

        /// <summary>
        /// The lock stops the finalizer thread and a user call from both deleting. After the first
        /// call the handle is zero, so later calls only suppress finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_ChFi3d_Builder(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public virtual void Delete() {
            SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Delete(swigCPtr);
        }

        /// <summary>
        /// All six values go to native as plain doubles; as with every numbers-only call here, no
        /// pending-exception check follows.
        /// </summary>
        public void SetParams(double Tang, double Tesp, double T2d, double TApp3d, double TolApp2d, double Fleche) {
            SWIG.BribeNo680PINVOKE.ChFi3d_Builder_SetParams(swigCPtr, Tang, Tesp, T2d, TApp3d, TolApp2d, Fleche);
        }

        /// <summary>
        /// InternalContinuity is an opaque wrapper passed by its raw handle; a native error raised
        /// during the call is rethrown by the next line.
        /// </summary>
        public void SetContinuity(SWIG.SWIGTYPE_p_GeomAbs_Shape InternalContinuity, double AngularTolerance) {
            SWIG.BribeNo680PINVOKE.ChFi3d_Builder_SetContinuity(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(InternalContinuity), AngularTolerance);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(TopoDS.TopoDS_Edge E) {
            SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Remove(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public int Contains(TopoDS.TopoDS_Edge E) {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Contains__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the overload above, IndexInSpine is passed by reference, so the native code can
        /// write a value back into the caller's variable alongside the returned int.
        /// </summary>
        public int Contains(TopoDS.TopoDS_Edge E, ref int IndexInSpine) {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Contains__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), ref IndexInSpine);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int NbElements() {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_NbElements(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned wrapper is built with ownership true, so disposing it frees the native
        /// object it points to without touching this builder.
        /// </summary>
        public SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Value(int I) {
            SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine ret = new SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Value(swigCPtr, I), true);
            return ret;
        }

        public double Length(int IC) {
            double ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Length(swigCPtr, IC);
            return ret;
        }

        public TopoDS.TopoDS_Vertex FirstVertex(int IC) {
            TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_FirstVertex(swigCPtr, IC), true);
            return ret;
        }

        public TopoDS.TopoDS_Vertex LastVertex(int IC) {
            TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_LastVertex(swigCPtr, IC), true);
            return ret;
        }

        /// <summary>
        /// A null V reaches native as a null pointer through getCPtr; any error the native side
        /// reports is rethrown as a managed exception.
        /// </summary>
        public double Abscissa(int IC, TopoDS.TopoDS_Vertex V) {
            double ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Abscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double RelativeAbscissa(int IC, TopoDS.TopoDS_Vertex V) {
            double ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_RelativeAbscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ClosedAndTangent(int IC) {
            bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_ClosedAndTangent(swigCPtr, IC);
            return ret;
        }

        public bool Closed(int IC) {
            bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Closed(swigCPtr, IC);
            return ret;
        }

        public void Compute() {
            SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Compute(swigCPtr);
        }

        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_IsDone(swigCPtr);
            return ret;
        }

        public TopoDS.TopoDS_Shape Shape() {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Shape(swigCPtr), true);
            return ret;
        }
        
        /// <summary>
        /// Unlike the other results, the list is wrapped with ownership false and this builder as
        /// parent. Disposing the list never frees native memory, and its stored reference keeps the
        /// builder from being finalized while the list is reachable. An explicit Dispose of the
        /// builder still deletes the native object, so the list must not be used after that.
        /// </summary>
        public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape EouV) {
            TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(EouV)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int NbFaultyContours() {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_NbFaultyContours(swigCPtr);
            return ret;
        }

        public int FaultyContour(int I) {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_FaultyContour(swigCPtr, I);
            return ret;
        }

        public int NbComputedSurfaces(int IC) {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_NbComputedSurfaces(swigCPtr, IC);
            return ret;
        }

        public Geom.Geom_Surface ComputedSurface(int IC, int IS) {
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_ComputedSurface(swigCPtr, IC, IS), true);
            return ret;
        }

        public int NbFaultyVertices() {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_NbFaultyVertices(swigCPtr);
            return ret;
        }

        public TopoDS.TopoDS_Vertex FaultyVertex(int IV) {
            TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_FaultyVertex(swigCPtr, IV), true);
            return ret;
        }

        public bool HasResult() {
            bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_HasResult(swigCPtr);
            return ret;
        }

        public TopoDS.TopoDS_Shape BadShape() {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_BadShape(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The native int is cast straight to the enum; C# enum casts are unchecked, so a value
        /// with no named member still converts rather than throwing.
        /// </summary>
        public ChFiDS.ChFiDS_ErrorStatus StripeStatus(int IC) {
            ChFiDS.ChFiDS_ErrorStatus ret = (ChFiDS.ChFiDS_ErrorStatus)SWIG.BribeNo680PINVOKE.ChFi3d_Builder_StripeStatus(swigCPtr, IC);
            return ret;
        }

        public void Reset() {
            SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Reset(swigCPtr);
        }

        public SWIG.SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder Builder() {
            SWIG.SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder ret = new SWIG.SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder(SWIG.BribeNo680PINVOKE.ChFi3d_Builder_Builder(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// S1 and S2 are handed over through the Standard_Transient pointer accessor rather than an
        /// accessor of their own type. Intf and Intl are passed by reference so the native code can
        /// set them in addition to the bool it returns.
        /// </summary>
        public bool SplitKPart(SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData Data, SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData SetData, SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine Spine, int Iedge, Adaptor3d.Adaptor3d_HSurface S1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I1, Adaptor3d.Adaptor3d_HSurface S2, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool I2, ref bool Intf, ref bool Intl) {
            bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_SplitKPart(swigCPtr, SWIG.SWIGTYPE_p_Handle_ChFiDS_SurfData.getCPtr(Data), SWIG.SWIGTYPE_p_ChFiDS_SequenceOfSurfData.getCPtr(SetData), SWIG.SWIGTYPE_p_Handle_ChFiDS_Spine.getCPtr(Spine), Iedge, Standard.Standard_Transient.getCPtr(S1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I1), Standard.Standard_Transient.getCPtr(S2), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(I2), ref Intf, ref Intl);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int PerformTwoCornerbyInter(int Index) {
            int ret = SWIG.BribeNo680PINVOKE.ChFi3d_Builder_PerformTwoCornerbyInter(swigCPtr, Index);
            return ret;
        }   
    }
}
