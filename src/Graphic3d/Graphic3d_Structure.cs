/*
 * Wraps a native 3D graphic structure in a managed class. Each method forwards its arguments,
 * together with the inherited swigCPtr, to a matching entry point in SWIG.BribeNo680PINVOKE and
 * hands back what that entry point returns. Managed objects cross the boundary as native pointers
 * taken through getCPtr. Enumerations cross as their int values and are cast back on return.
 * Native results come back as pointers wrapped in new managed objects, and the second constructor
 * argument of each wrapper says whether it owns that native memory. Many methods that pass wrapped
 * objects check SWIGPendingException right after the call and rethrow what the native side
 * recorded, so the error surfaces at that call.
 */
namespace Graphic3d {
    /// <summary>
    /// Declares no fields of its own: the native pointer and its ownership flag come from
    /// MMgt_TShared, and all other state lives in the native object.
    /// </summary>
    public class Graphic3d_Structure : MMgt.MMgt_TShared {
        /// <summary>
        /// Wraps an existing native pointer. When cMemoryOwn is true this wrapper is responsible
        /// for the native object; when it is false the wrapper only borrows it. Compute and
        /// DownCast use this constructor to wrap the pointers they get back.
        /// </summary>
        internal Graphic3d_Structure(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        /// <summary>
        /// Overridden with an empty body, so this class adds no cleanup step of its own on top of
        /// the base class.
        /// </summary>
        protected override void disposeUnused() {}
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates a new native structure bound to theManager and owns it, since true is passed to
        /// the base constructor. The native constructor runs inside the this(...) chain, so the
        /// base wrapper already holds the new pointer before the check below runs.
        /// </summary>
        public Graphic3d_Structure(Graphic3d.Graphic3d_StructureManager theManager) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Structure__SWIG_0(Standard.Standard_Transient.getCPtr(theManager)), true) {
            // Rethrows an error the native constructor left pending. Without this check the error
            // would stay in the shared pending slot and could be thrown later by an unrelated call
            // that checks the same slot.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Same as the constructor above, but also passes an existing structure thePrs as a native
        /// pointer; the new native object is again owned by this wrapper.
        /// </summary>
        public Graphic3d_Structure(Graphic3d.Graphic3d_StructureManager theManager, Graphic3d.Graphic3d_Structure thePrs) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Structure__SWIG_1(Standard.Standard_Transient.getCPtr(theManager), Standard.Standard_Transient.getCPtr(thePrs)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Passes WithDestruction straight through. The parameterless Clear below reaches a
        /// different native entry point, so its behaviour is whatever that entry point does, not a
        /// call to this overload.
        /// </summary>
        public virtual void Clear(bool WithDestruction) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Clear__SWIG_0(swigCPtr, WithDestruction);
        }

        public virtual void Clear() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Clear__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Virtual. A subclass override replaces the native call entirely unless it calls
        /// base.Destroy(); the same holds for every virtual method in this class.
        /// </summary>
        public virtual void Destroy() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Destroy(swigCPtr);
        }

        public virtual void Display() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Display__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Not virtual, unlike the parameterless Display above, so overriding Display() in a
        /// subclass leaves this overload calling native code directly.
        /// </summary>
        public void Display(int Priority) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Display__SWIG_1(swigCPtr, Priority);
        }

        /// <summary>
        /// Reads the priority back from the native object. Neither this getter nor
        /// SetDisplayPriority checks a range on the managed side.
        /// </summary>
        public int DisplayPriority() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_DisplayPriority(swigCPtr);
            return ret;
        }

        public virtual void Erase() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Erase(swigCPtr);
        }

        /// <summary>
        /// The highlight method travels as its enum's int value, so the enum numbering must match
        /// what the native side expects.
        /// </summary>
        public void Highlight(Aspect.Aspect_TypeOfHighlightMethod Method) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Highlight(swigCPtr, (int)Method);
        }

        /// <summary>
        /// Parameterless form. The Remove overload further down takes a raw pointer and a
        /// connection type and reaches a separate native entry point.
        /// </summary>
        public void Remove() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Remove__SWIG_0(swigCPtr);
        }

        public void CalculateBoundBox() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_CalculateBoundBox(swigCPtr);
        }

        /// <summary>
        /// Hands the color over by pointer through Quantity_Color.getCPtr, then rethrows any error
        /// the native call recorded.
        /// </summary>
        public void SetHighlightColor(Quantity.Quantity_Color AColor) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetHighlightColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetInfiniteState(bool theToSet) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetInfiniteState(swigCPtr, theToSet);
        }

        /// <summary>
        /// Passes the int unchanged; ResetDisplayPriority below takes no value, and what it
        /// restores is decided by the native side.
        /// </summary>
        public void SetDisplayPriority(int Priority) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetDisplayPriority(swigCPtr, Priority);
        }

        public void ResetDisplayPriority() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_ResetDisplayPriority(swigCPtr);
        }

        /// <summary>
        /// The layer id is passed as a plain int with no check here, so any value, including a
        /// negative one, reaches the native call; GetZLayer reads it back the same way.
        /// </summary>
        public void SetZLayer(int theLayerId) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetZLayer(swigCPtr, theLayerId);
        }

        public int GetZLayer() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GetZLayer(swigCPtr);
            return ret;
        }

        /// <summary>
        /// thePlanes is an opaque pointer type, and only its native address is handed over; the
        /// pending-exception check follows.
        /// </summary>
        public void SetClipPlanes(SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane thePlanes) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetClipPlanes(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane.getCPtr(thePlanes));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wrapped with ownership false. The returned object borrows native memory that this
        /// wrapper does not release, so its usefulness is tied to the native structure it came
        /// from.
        /// </summary>
        public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane GetClipPlanes() {
            SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GetClipPlanes(swigCPtr), false);
            return ret;
        }

        public void SetPick(bool AValue) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetPick(swigCPtr, AValue);
        }

        /// <summary>
        /// The four SetPrimitivesAspect overloads differ only in the aspect type. C# picks one by
        /// the static type of CTX, and each reaches its own native entry point, SWIG_0 to SWIG_3.
        /// </summary>
        public void SetPrimitivesAspect(Graphic3d.Graphic3d_AspectLine3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPrimitivesAspect(Graphic3d.Graphic3d_AspectFillArea3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPrimitivesAspect(Graphic3d.Graphic3d_AspectText3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPrimitivesAspect(Graphic3d.Graphic3d_AspectMarker3d CTX) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetPrimitivesAspect__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(CTX));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the flag through with no exception check; IsVisible reads the native state back.
        /// </summary>
        public void SetVisible(bool AValue) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetVisible(swigCPtr, AValue);
        }

        /// <summary>
        /// Sends the enum as an int. Visual() below casts the native int back to the same enum.
        /// </summary>
        public virtual void SetVisual(Graphic3d.Graphic3d_TypeOfStructure AVisual) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetVisual(swigCPtr, (int)AVisual);
        }

        /// <summary>
        /// Both limits go through unchecked; no ordering between LimitInf and LimitSup is enforced
        /// on the managed side.
        /// </summary>
        public void SetZoomLimit(double LimitInf, double LimitSup) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetZoomLimit(swigCPtr, LimitInf, LimitSup);
        }

        public void SetIsForHighlight(bool isForHighlight) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetIsForHighlight(swigCPtr, isForHighlight);
        }

        public void UnHighlight() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_UnHighlight(swigCPtr);
        }

        /// <summary>
        /// Parameterless Compute has no projector and returns nothing. The overloads below take a
        /// projector and either return a new structure or write into a structure the caller passes.
        /// </summary>
        public virtual void Compute() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Compute__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Wraps the returned pointer with ownership true, so the new wrapper is responsible for
        /// the native result. Unlike DownCast, this method does not compare the pointer with
        /// IntPtr.Zero before wrapping it.
        /// </summary>
        public virtual Graphic3d.Graphic3d_Structure Compute(Graphic3d.Graphic3d_DataStructureManager aProjector) {
            Graphic3d.Graphic3d_Structure ret = new Graphic3d.Graphic3d_Structure(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// AMatrix is an opaque pointer to a native two-dimensional real array; its size is not
        /// checked on the managed side.
        /// </summary>
        public virtual Graphic3d.Graphic3d_Structure Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
            Graphic3d.Graphic3d_Structure ret = new Graphic3d.Graphic3d_Structure(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Compute__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Void form: the result is not returned, and the caller supplies aStructure as the target.
        /// </summary>
        public virtual void Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, Graphic3d.Graphic3d_Structure aStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Compute__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Combines the matrix and target-structure forms; all three arguments go over as native
        /// pointers.
        /// </summary>
        public virtual void Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix, Graphic3d.Graphic3d_Structure aStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Compute__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix), Standard.Standard_Transient.getCPtr(aStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This parameterless form skips the pending-exception check; ReCompute(aProjector) below
        /// performs it.
        /// </summary>
        public void ReCompute() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_ReCompute__SWIG_0(swigCPtr);
        }

        public void ReCompute(Graphic3d.Graphic3d_DataStructureManager aProjector) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool ContainsFacet() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_ContainsFacet(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each call builds a new owning wrapper around the pointer the native call returns;
        /// Line3dAspect, Marker3dAspect and Text3dAspect follow the same pattern.
        /// </summary>
        public Graphic3d.Graphic3d_AspectFillArea3d FillArea3dAspect() {
            Graphic3d.Graphic3d_AspectFillArea3d ret = new Graphic3d.Graphic3d_AspectFillArea3d(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_FillArea3dAspect(swigCPtr), true);
            return ret;
        }

        public int NumberOfGroups() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_NumberOfGroups(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned handle wrapper is built with ownership true, so it is responsible for the
        /// handle object it points at.
        /// </summary>
        public SWIG.SWIGTYPE_p_Handle_Graphic3d_Group NewGroup() {
            SWIG.SWIGTYPE_p_Handle_Graphic3d_Group ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_Group(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_NewGroup(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Built with ownership false and with this structure passed as a third argument. Disposing
        /// the returned color wrapper therefore does not release the native memory it points at.
        /// </summary>
        public Quantity.Quantity_Color HighlightColor() {
            Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_HighlightColor(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// These boolean queries, down to IsVisible, return the native result directly and do not
        /// check for a pending exception.
        /// </summary>
        public bool IsDeleted() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsDeleted(swigCPtr);
            return ret;
        }

        public virtual bool IsDisplayed() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsDisplayed(swigCPtr);
            return ret;
        }

        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsEmpty(swigCPtr);
            return ret;
        }

        public bool IsInfinite() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsInfinite(swigCPtr);
            return ret;
        }

        public virtual bool IsHighlighted() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsHighlighted(swigCPtr);
            return ret;
        }

        public bool IsSelectable() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsSelectable(swigCPtr);
            return ret;
        }

        public bool IsRotated() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsRotated(swigCPtr);
            return ret;
        }

        public bool IsTransformed() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsTransformed(swigCPtr);
            return ret;
        }

        public bool IsVisible() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsVisible(swigCPtr);
            return ret;
        }

        public Graphic3d.Graphic3d_AspectLine3d Line3dAspect() {
            Graphic3d.Graphic3d_AspectLine3d ret = new Graphic3d.Graphic3d_AspectLine3d(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Line3dAspect(swigCPtr), true);
            return ret;
        }

        public Graphic3d.Graphic3d_AspectMarker3d Marker3dAspect() {
            Graphic3d.Graphic3d_AspectMarker3d ret = new Graphic3d.Graphic3d_AspectMarker3d(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Marker3dAspect(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The flag selects the entry point that takes theToIgnoreInfiniteFlag, while the
        /// parameterless overload below uses its own entry point. Both return a box wrapper that
        /// owns its memory.
        /// </summary>
        public Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
            return ret;
        }

        public Bnd.Bnd_Box MinMaxValues() {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_MinMaxValues__SWIG_1(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns nothing, so any result can only come through the four aspect objects passed in
        /// by pointer; the caller must supply all four.
        /// </summary>
        public void PrimitivesAspect(Graphic3d.Graphic3d_AspectLine3d CTXL, Graphic3d.Graphic3d_AspectText3d CTXT, Graphic3d.Graphic3d_AspectMarker3d CTXM, Graphic3d.Graphic3d_AspectFillArea3d CTXF) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_PrimitivesAspect(swigCPtr, Standard.Standard_Transient.getCPtr(CTXL), Standard.Standard_Transient.getCPtr(CTXT), Standard.Standard_Transient.getCPtr(CTXM), Standard.Standard_Transient.getCPtr(CTXF));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d.Graphic3d_AspectText3d Text3dAspect() {
            Graphic3d.Graphic3d_AspectText3d ret = new Graphic3d.Graphic3d_AspectText3d(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Text3dAspect(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Casts the native int to the enum without validation. An int outside the declared members
        /// becomes an unnamed enum value, not an exception.
        /// </summary>
        public Graphic3d.Graphic3d_TypeOfStructure Visual() {
            Graphic3d.Graphic3d_TypeOfStructure ret = (Graphic3d.Graphic3d_TypeOfStructure)SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Visual(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Static. Both structures and the connection type are passed in, and neither structure has
        /// to be the instance the caller holds.
        /// </summary>
        public static bool AcceptConnection(Graphic3d.Graphic3d_Structure AStructure1, Graphic3d.Graphic3d_Structure AStructure2, Graphic3d.Graphic3d_TypeOfConnection AType) {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_AcceptConnection(Standard.Standard_Transient.getCPtr(AStructure1), Standard.Standard_Transient.getCPtr(AStructure2), (int)AType);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The ref parameter is never reassigned. Native code receives the map the caller passed,
        /// and SG still refers to that same object afterwards, so the caller has to pass an
        /// existing map.
        /// </summary>
        public void Ancestors(ref Graphic3d.Graphic3d_MapOfStructure SG) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Ancestors(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(SG));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// WithCheck is passed through unchanged. The two-argument overload below reaches a
        /// separate entry point that takes no such flag.
        /// </summary>
        public void Connect(Graphic3d.Graphic3d_Structure AStructure, Graphic3d.Graphic3d_TypeOfConnection AType, bool WithCheck) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AType, WithCheck);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Connect(Graphic3d.Graphic3d_Structure AStructure, Graphic3d.Graphic3d_TypeOfConnection AType) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AType);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Behaves like Ancestors: the existing map is handed over by pointer, and the ref is left
        /// pointing at the same object.
        /// </summary>
        public void Descendants(ref Graphic3d.Graphic3d_MapOfStructure SG) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Descendants(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(SG));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other structure by pointer and rethrows any pending error. DisconnectAll
        /// below does not check for a pending exception.
        /// </summary>
        public void Disconnect(Graphic3d.Graphic3d_Structure AStructure) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void DisconnectAll(Graphic3d.Graphic3d_TypeOfConnection AType) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_DisconnectAll(swigCPtr, (int)AType);
        }

        /// <summary>
        /// Static form that starts from AStructure and hands ASet over by pointer; as with
        /// Ancestors, the ref is not reassigned.
        /// </summary>
        public static void Network(Graphic3d.Graphic3d_Structure AStructure, Graphic3d.Graphic3d_TypeOfConnection AType, ref Graphic3d.Graphic3d_MapOfStructure ASet) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Network(Standard.Standard_Transient.getCPtr(AStructure), (int)AType, Graphic3d.Graphic3d_MapOfStructure.getCPtr(ASet));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owner is a raw IntPtr stored natively and returned unchanged by Owner(). It does not
        /// keep any managed object alive, so whatever it points at has to stay valid for as long as
        /// it is used.
        /// </summary>
        public void SetOwner(global::System.IntPtr Owner) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetOwner(swigCPtr, Owner);
        }

        public global::System.IntPtr Owner() {
            return SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Owner(swigCPtr);
        }

        /// <summary>
        /// Plain flag setter; HLRValidation reads the same native state back without an exception
        /// check.
        /// </summary>
        public void SetHLRValidation(bool AFlag) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetHLRValidation(swigCPtr, AFlag);
        }

        public bool HLRValidation() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_HLRValidation(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Casts the native int to Graphic3d_TypeOfComposition with no range check, like Visual().
        /// </summary>
        public Graphic3d.Graphic3d_TypeOfComposition Composition() {
            Graphic3d.Graphic3d_TypeOfComposition ret = (Graphic3d.Graphic3d_TypeOfComposition)SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Composition(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Takes the matrix and a composition type that travels as an int. Transform below takes
        /// only the matrix and reaches its own entry point.
        /// </summary>
        public void SetTransform(SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix, Graphic3d.Graphic3d_TypeOfComposition AType) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetTransform(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix), (int)AType);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Transform(SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Transform(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Of the two SetTransformPersistence overloads, only this one, which also passes APoint,
        /// checks for a pending exception afterwards.
        /// </summary>
        public void SetTransformPersistence(int AFlag, gp.gp_Pnt APoint) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetTransformPersistence__SWIG_0(swigCPtr, AFlag, gp.gp_Pnt.getCPtr(APoint));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetTransformPersistence(int AFlag) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetTransformPersistence__SWIG_1(swigCPtr, AFlag);
        }

        public int TransformPersistenceMode() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_TransformPersistenceMode(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a new owning gp_Pnt wrapper; TransformPersistenceMode returns the matching flag
        /// as a plain int.
        /// </summary>
        public gp.gp_Pnt TransformPersistencePoint() {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_TransformPersistencePoint(swigCPtr), true);
            return ret;
        }

        public void SetMutable(bool theIsMutable) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetMutable(swigCPtr, theIsMutable);
        }

        public bool IsMutable() {
            bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_IsMutable(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Casts like Visual(), but reads the separate value that SetComputeVisual writes.
        /// </summary>
        public Graphic3d.Graphic3d_TypeOfStructure ComputeVisual() {
            Graphic3d.Graphic3d_TypeOfStructure ret = (Graphic3d.Graphic3d_TypeOfStructure)SWIG.BribeNo680PINVOKE.Graphic3d_Structure_ComputeVisual(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The Graphic* methods below are public and call their own native entry points, separate
        /// from Clear, Connect, Disconnect, Highlight, Transform and UnHighlight.
        /// </summary>
        public void GraphicClear(bool WithDestruction) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GraphicClear(swigCPtr, WithDestruction);
        }

        /// <summary>
        /// Passes the daughter structure by pointer and rethrows any pending error;
        /// GraphicDisconnect below follows the same pattern.
        /// </summary>
        public void GraphicConnect(Graphic3d.Graphic3d_Structure ADaughter) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GraphicConnect(swigCPtr, Standard.Standard_Transient.getCPtr(ADaughter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void GraphicDisconnect(Graphic3d.Graphic3d_Structure ADaughter) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GraphicDisconnect(swigCPtr, Standard.Standard_Transient.getCPtr(ADaughter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Highlight method enum passed as an int, with no exception check, like Highlight above.
        /// </summary>
        public void GraphicHighlight(Aspect.Aspect_TypeOfHighlightMethod Method) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GraphicHighlight(swigCPtr, (int)Method);
        }

        public void GraphicTransform(SWIG.SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GraphicTransform(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void GraphicUnHighlight() {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_GraphicUnHighlight(swigCPtr);
        }

        /// <summary>
        /// Returns the native int unchanged; no managed caching is done.
        /// </summary>
        public int Identification() {
            int ret = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Identification(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Static and void. Any output is produced on the native side, and only a pending error
        /// comes back here.
        /// </summary>
        public static void PrintNetwork(Graphic3d.Graphic3d_Structure AStructure, Graphic3d.Graphic3d_TypeOfConnection AType) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_PrintNetwork(Standard.Standard_Transient.getCPtr(AStructure), (int)AType);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// APtr is a raw pointer passed through unchanged together with the connection type as an
        /// int; there is no exception check.
        /// </summary>
        public void Remove(global::System.IntPtr APtr, Graphic3d.Graphic3d_TypeOfConnection AType) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Remove__SWIG_1(swigCPtr, APtr, (int)AType);
        }

        public void SetComputeVisual(Graphic3d.Graphic3d_TypeOfStructure AVisual) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_SetComputeVisual(swigCPtr, (int)AVisual);
        }

        /// <summary>
        /// X, Y and Z go in by value, and NewX, NewY and NewZ come back through ref, so the caller
        /// must pass assignable variables. The matrix travels as an opaque pointer.
        /// </summary>
        public static void Transforms(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf, double X, double Y, double Z, ref double NewX, ref double NewY, ref double NewZ) {
            SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Transforms__SWIG_0(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf), X, Y, Z, ref NewX, ref NewY, ref NewZ);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning Graphic3d_Vector wrapper around the native result, then checks for
        /// a pending error.
        /// </summary>
        public static Graphic3d.Graphic3d_Vector Transforms(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf, Graphic3d.Graphic3d_Vector Coord) {
            Graphic3d.Graphic3d_Vector ret = new Graphic3d.Graphic3d_Vector(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Transforms__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf), Graphic3d.Graphic3d_Vector.getCPtr(Coord)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the vector form above, but takes and returns Graphic3d_Vertex.
        /// </summary>
        public static Graphic3d.Graphic3d_Vertex Transforms(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf, Graphic3d.Graphic3d_Vertex Coord) {
            Graphic3d.Graphic3d_Vertex ret = new Graphic3d.Graphic3d_Vertex(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_Transforms__SWIG_2(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf), Graphic3d.Graphic3d_Vertex.getCPtr(Coord)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wrapped with ownership false, so the returned handle wrapper borrows native memory it
        /// never releases.
        /// </summary>
        public SWIG.SWIGTYPE_p_Graphic3d_CStructure_Handle CStructure() {
            SWIG.SWIGTYPE_p_Graphic3d_CStructure_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_CStructure_Handle(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_CStructure(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// Overrides the base DynamicType and returns a new owning Standard_Type wrapper for the
        /// native object's runtime type.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null whenever the native cast yields IntPtr.Zero; otherwise it returns a new
        /// owning wrapper. The pending check runs after the wrapper is built, so on error that
        /// wrapper is not returned.
        /// </summary>
        public static Graphic3d.Graphic3d_Structure DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_Structure_DownCast(Standard.Standard_Transient.getCPtr(T));
            Graphic3d.Graphic3d_Structure ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d.Graphic3d_Structure(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and needs no instance; each call returns a new owning Standard_Type wrapper.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_Structure_TypeOf(), true);
            return ret;
        }

    }
}
