/*
 * Exposes a native structure manager to .NET through the MMgt_TShared base, whose swigCPtr every
 * member here passes to SWIG.BribeNo680PINVOKE. The members cover default primitive aspects, the
 * update mode, queries that fill a caller-supplied structure map, Z-layer bookkeeping,
 * per-structure operations such as display, erase, highlight, connect and transform, and
 * identifiers. Every call that takes a wrapper argument checks for a pending native exception
 * afterwards and rethrows it, while most calls with only numbers or no arguments do not. Every
 * returned object is a new wrapper built with ownership true, and DownCast maps a zero pointer to
 * null.
 */
namespace Graphic3d {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class Graphic3d_StructureManager : MMgt.MMgt_TShared {
        /// <summary>
        /// Hands the pointer and ownership flag to the base constructor; this class adds no fields
        /// of its own.
        /// </summary>
        internal Graphic3d_StructureManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so at this level the hook does nothing.
        /// </summary>
        protected override void disposeUnused () {            
        }
        private void ensureTransientInheritance () {            
            checkTransientInheritance ();
        }
        /// <summary>
        /// Forwards to the native Destroy for the object behind swigCPtr; the wrapper's own pointer
        /// and ownership flag are left as they are.
        /// </summary>
        public virtual void Destroy() {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Destroy(swigCPtr);
        }
        /// <summary>
        /// Four overloads, each bound to its own native entry, __SWIG_0 to __SWIG_3. C# chooses
        /// among them by the argument's static type, not its runtime type, so that type decides
        /// which native setter runs. Every aspect is passed through Standard_Transient.getCPtr.
        /// </summary>
        public void SetPrimitivesAspect(Graphic3d_AspectLine3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetPrimitivesAspect(Graphic3d_AspectFillArea3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetPrimitivesAspect(Graphic3d_AspectText3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetPrimitivesAspect(Graphic3d_AspectMarker3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetPrimitivesAspect__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The enum travels as its int value; UpdateMode reads it back with the reverse cast.
        /// </summary>
        public void SetUpdateMode(Aspect.Aspect_TypeOfUpdate AType) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetUpdateMode(swigCPtr, (int)AType);
        }
        public virtual void Update() {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Update(swigCPtr);
        }
        /// <summary>
        /// The ref modifier only affects the C# variable. The method never assigns SG and passes
        /// only its native pointer, so any results arrive by native code changing the map object
        /// the caller already holds. HighlightedStructures and PickStructures work the same way.
        /// </summary>
        public void DisplayedStructures(ref Graphic3d_MapOfStructure SG) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_DisplayedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public void HighlightedStructures(ref Graphic3d_MapOfStructure SG) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_HighlightedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public void PickStructures(ref Graphic3d_MapOfStructure SG) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_PickStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(SG));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Each call wraps the returned pointer in a new aspect object built with ownership true,
        /// so every call yields a fresh wrapper. Line3dAspect, Marker3dAspect and Text3dAspect do
        /// the same.
        /// </summary>
        public Graphic3d_AspectFillArea3d FillArea3dAspect() {
            Graphic3d_AspectFillArea3d ret = new Graphic3d_AspectFillArea3d(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_FillArea3dAspect(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Static: the native call receives no manager pointer, so the result does not depend on
        /// which instance the caller holds.
        /// </summary>
        public static int Limit() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Limit();
            return ret;
        }
        public Graphic3d_AspectLine3d Line3dAspect() {
            Graphic3d_AspectLine3d ret = new Graphic3d_AspectLine3d(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Line3dAspect(swigCPtr), true);
            return ret;
        }
        public Graphic3d_AspectMarker3d Marker3dAspect() {
            Graphic3d_AspectMarker3d ret = new Graphic3d_AspectMarker3d(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Marker3dAspect(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// All four aspect objects go to one native call by pointer, and nothing is assigned to
        /// them here. Any values they gain come from native code writing into the objects the
        /// caller passed in.
        /// </summary>
        public void PrimitivesAspect(Graphic3d_AspectLine3d CTXL, Graphic3d_AspectText3d CTXT, Graphic3d_AspectMarker3d CTXM, Graphic3d_AspectFillArea3d CTXF) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_PrimitivesAspect(swigCPtr, Standard.Standard_Transient.getCPtr(CTXL), Standard.Standard_Transient.getCPtr(CTXT), Standard.Standard_Transient.getCPtr(CTXM), Standard.Standard_Transient.getCPtr(CTXF));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public Graphic3d_AspectText3d Text3dAspect() {
            Graphic3d_AspectText3d ret = new Graphic3d_AspectText3d(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Text3dAspect(swigCPtr), true);
            return ret;
        }
        public Aspect.Aspect_TypeOfUpdate UpdateMode() {
            Aspect.Aspect_TypeOfUpdate ret = (Aspect.Aspect_TypeOfUpdate)SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_UpdateMode(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Both the old and the new priority are passed. This wrapper does not look up the current
        /// priority itself, so OldPriority comes from the caller.
        /// </summary>
        public virtual void ChangeDisplayPriority(Graphic3d_Structure AStructure, int OldPriority, int NewPriority) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_ChangeDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), OldPriority, NewPriority);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Layer ids are plain ints passed without a check on the .NET side. An error that native
        /// code reports for this call surfaces through the pending-exception check after it.
        /// </summary>
        public virtual void ChangeZLayer(Graphic3d_Structure theStructure, int theLayerId) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_ChangeZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theLayerId);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public virtual int GetZLayer(Graphic3d_Structure theStructure) {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public virtual void SetZLayerSettings(int theLayerId, SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetZLayerSettings(swigCPtr, theLayerId, SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Unlike SetZLayerSettings, this read has no pending-exception check, so a pending native
        /// error is not turned into an exception by this method.
        /// </summary>
        public virtual SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
            SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings ret = new SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_ZLayerSettings(swigCPtr, theLayerId), true);
            return ret;
        }
        /// <summary>
        /// theLayerId is marshalled by reference, so native code can write a value back into the
        /// caller's variable. The bool result is stored first, and the pending exception is checked
        /// before it is returned.
        /// </summary>
        public virtual bool AddZLayer(ref int theLayerId) {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_AddZLayer(swigCPtr, ref theLayerId);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// No pending-exception check here; the bool from native code is the only outcome reported.
        /// </summary>
        public virtual bool RemoveZLayer(int theLayerId) {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_RemoveZLayer(swigCPtr, theLayerId);
            return ret;
        }
        /// <summary>
        /// The caller supplies the sequence, and only its pointer is passed, so results arrive in
        /// that same object.
        /// </summary>
        public virtual void GetAllZLayers(SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger theLayerSeq) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_GetAllZLayers(swigCPtr, SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public static int CurrentId() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_CurrentId();
            return ret;
        }
        /// <summary>
        /// The two overloads map to separate native entries; the second also passes the projector's
        /// pointer.
        /// </summary>
        public virtual void ReCompute(Graphic3d_Structure AStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public virtual void ReCompute(Graphic3d_Structure AStructure, Graphic3d_DataStructureManager AProjector) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), Standard.Standard_Transient.getCPtr(AProjector));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// WithDestruction is passed straight through as a bool.
        /// </summary>
        public virtual void Clear(Graphic3d_Structure AStructure, bool WithDestruction) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Clear(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), WithDestruction);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The mother is passed first and the daughter second, in the same order Disconnect uses.
        /// </summary>
        public virtual void Connect(Graphic3d_Structure AMother, Graphic3d_Structure ADaughter) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public virtual void Disconnect(Graphic3d_Structure AMother, Graphic3d_Structure ADaughter) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public virtual void Display(Graphic3d_Structure AStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Display(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public virtual void Erase(Graphic3d_Structure AStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Erase(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The highlight method enum is sent as its int value.
        /// </summary>
        public virtual void Highlight(Graphic3d_Structure AStructure, Aspect.Aspect_TypeOfHighlightMethod AMethod) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AMethod);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Only the native pointer of the transform array crosses the boundary.
        /// </summary>
        public virtual void SetTransform(Graphic3d_Structure AStructure, SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_SetTransform(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public Graphic3d_GraphicDriver GraphicDriver() {
            Graphic3d_GraphicDriver ret = new Graphic3d_GraphicDriver(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_GraphicDriver(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Identification is overloaded. Without an argument it returns the int from the native
        /// call on this instance. With an id it returns a new Graphic3d_Structure wrapper, built
        /// with ownership true, around the pointer native code gives back.
        /// </summary>
        public virtual int Identification() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Identification__SWIG_0(swigCPtr);
            return ret;
        }
        public virtual Graphic3d_Structure Identification(int AId) {
            Graphic3d_Structure ret = new Graphic3d_Structure(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_Identification__SWIG_1(swigCPtr, AId), true);
            return ret;
        }
        /// <summary>
        /// Goes through this instance's pointer, unlike the static CurrentId.
        /// </summary>
        public int NewIdentification() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_NewIdentification(swigCPtr);
            return ret;
        }
        /// <summary>
        /// The no-argument overload has no pending-exception check; the overload taking a structure
        /// has one.
        /// </summary>
        public virtual void UnHighlight() {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_0(swigCPtr);
        }
        public virtual void UnHighlight(Graphic3d_Structure AStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_UnHighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The parameterless overload takes no map and skips the exception check; the other passes
        /// the caller's map by pointer and checks afterwards.
        /// </summary>
        public void RecomputeStructures() {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_0(swigCPtr);
        }
        public void RecomputeStructures(Graphic3d_MapOfStructure theStructures) {
            SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_RecomputeStructures__SWIG_1(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theStructures));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Asks native code for the type of the object behind this pointer; TypeOf, by contrast,
        /// takes no instance.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// T is passed through Standard_Transient.getCPtr, so a null T becomes a zero pointer. A
        /// zero result gives null instead of a wrapper, and any other pointer gets a new wrapper
        /// with ownership true. The exception check runs after that, so a pending error still
        /// throws.
        /// </summary>
        public static Graphic3d_StructureManager DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_DownCast(Standard.Standard_Transient.getCPtr(T));
            Graphic3d_StructureManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_StructureManager(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_StructureManager_TypeOf(), true);
            return ret;
        }
    }
}
