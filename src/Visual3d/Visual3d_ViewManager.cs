/*
 * Wraps a native view manager that is built from a Graphic3d_GraphicDriver and sits on top of
 * Graphic3d_StructureManager. It overrides that base class's structure operations, including
 * display, erase, highlight, transforms, connections, recompute and z-layers, so callers holding a
 * structure-manager reference reach this class's native entries. It also adds manager-wide calls
 * such as activation, redraw, view identifiers, the under and over layers and two boolean
 * settings. Every method forwards swigCPtr plus any argument pointers from getCPtr to a static
 * BribeNo680PINVOKE entry. Methods with object or ref arguments, and only those, rethrow a pending
 * native exception afterwards.
 */
namespace Visual3d
{
    /// <summary>
    /// Methods marked override replace Graphic3d_StructureManager behaviour; the rest belong to
    /// this class alone.
    /// </summary>
    public class Visual3d_ViewManager : global::Graphic3d.Graphic3d_StructureManager {
    internal Visual3d_ViewManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Builds the native manager around theDriver's pointer and then rethrows any pending native
    /// exception, so a failed build surfaces from the constructor after the wrapper already exists.
    /// </summary>
    public Visual3d_ViewManager(global::Graphic3d.Graphic3d_GraphicDriver theDriver) : this(SWIG.BribeNo680PINVOKE.new_Visual3d_ViewManager(Standard.Standard_Transient.getCPtr(theDriver)), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Activate and Deactivate forward to their native entries with no arguments and no pending
    /// check.
    /// </summary>
    public void Activate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Activate(swigCPtr);
    }

    public void Deactivate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Deactivate(swigCPtr);
    }

    /// <summary>
    /// Overrides the base Destroy and only forwards to the native destroy entry; no managed state
    /// is touched here.
    /// </summary>
    public override void Destroy() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Destroy(swigCPtr);
    }

    /// <summary>
    /// The parameterless Erase uses the first native overload; the Erase taking a structure further
    /// down uses the second and overrides the base version.
    /// </summary>
    public void Erase() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Erase__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Redraw, RedrawImmediate and Invalidate each go to their own native entry with no arguments.
    /// </summary>
    public void Redraw() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Redraw(swigCPtr);
    }

    public void RedrawImmediate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_RedrawImmediate(swigCPtr);
    }

    public void Invalidate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Invalidate(swigCPtr);
    }

    /// <summary>
    /// Remove, like Update below, takes nothing and forwards directly; Update overrides the base
    /// class.
    /// </summary>
    public void Remove() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Remove(swigCPtr);
    }

    public override void Update() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Update(swigCPtr);
    }

    /// <summary>
    /// Returns a new owning wrapper around the native handle to a sequence of views; DefinedView
    /// does the same through a separate entry.
    /// </summary>
    public global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView ActivatedView() {
      global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView ret = new global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ActivatedView(swigCPtr), true);
      return ret;
    }

    public global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView DefinedView() {
      global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView ret = new global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_DefinedView(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns the native int limit unchanged.
    /// </summary>
    public int MaxNumOfViews() {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_MaxNumOfViews(swigCPtr);
      return ret;
    }

    /// <summary>
    /// This is the first of three Identification overloads: it maps a view to an int id and checks
    /// for a pending exception, the one taking an int returns a structure, and the parameterless
    /// one returns an int.
    /// </summary>
    public int Identification(global::Visual3d.Visual3d_View AView) {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Identification__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AView));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes aViewId to the native entry unchanged, with no pending check.
    /// </summary>
    public void UnIdentification(int aViewId) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnIdentification(swigCPtr, aViewId);
    }

    /// <summary>
    /// Wraps the pointer returned by the native lookup for AId as a new owning Graphic3d_Structure.
    /// </summary>
    public override global::Graphic3d.Graphic3d_Structure Identification(int AId) {
      global::Graphic3d.Graphic3d_Structure ret = new global::Graphic3d.Graphic3d_Structure(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Identification__SWIG_1(swigCPtr, AId), true);
      return ret;
    }

    public override int Identification() {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Identification__SWIG_2(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Sends both OldPriority and NewPriority, so the native side receives the previous value
    /// alongside the new one; the structure pointer comes from getCPtr.
    /// </summary>
    public override void ChangeDisplayPriority(global::Graphic3d.Graphic3d_Structure AStructure, int OldPriority, int NewPriority) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ChangeDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), OldPriority, NewPriority);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ChangeZLayer and GetZLayer set and read a structure's layer by int id, and both rethrow
    /// pending native exceptions.
    /// </summary>
    public override void ChangeZLayer(global::Graphic3d.Graphic3d_Structure theStructure, int theLayerId) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ChangeZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theLayerId);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetZLayer(global::Graphic3d.Graphic3d_Structure theStructure) {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The settings go as the pointer of an opaque wrapper; ZLayerSettings below returns settings
    /// for theLayerId as a new owning wrapper without a pending check.
    /// </summary>
    public override void SetZLayerSettings(int theLayerId, global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_SetZLayerSettings(swigCPtr, theLayerId, global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
      global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings ret = new global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ZLayerSettings(swigCPtr, theLayerId), true);
      return ret;
    }

    /// <summary>
    /// theLayerId is ref, so native code can write a layer id into the caller's variable; the bool
    /// result is returned after the pending check.
    /// </summary>
    public override bool AddZLayer(ref int theLayerId) {
      bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_AddZLayer(swigCPtr, ref theLayerId);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only an int, so no pending-exception check is made.
    /// </summary>
    public override bool RemoveZLayer(int theLayerId) {
      bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_RemoveZLayer(swigCPtr, theLayerId);
      return ret;
    }

    /// <summary>
    /// Hands the caller's sequence pointer to native code, which can fill it in place.
    /// </summary>
    public override void GetAllZLayers(global::SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger theLayerSeq) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_GetAllZLayers(swigCPtr, global::SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// WithDestruction is forwarded as given, and its effect on AStructure is decided by the native
    /// side.
    /// </summary>
    public override void Clear(global::Graphic3d.Graphic3d_Structure AStructure, bool WithDestruction) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Clear(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), WithDestruction);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Connect and Disconnect pass mother and daughter pointers in that order, so swapping the
    /// arguments changes the relationship sent to native code.
    /// </summary>
    public override void Connect(global::Graphic3d.Graphic3d_Structure AMother, global::Graphic3d.Graphic3d_Structure ADaughter) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Disconnect(global::Graphic3d.Graphic3d_Structure AMother, global::Graphic3d.Graphic3d_Structure ADaughter) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Display and Erase for a single structure override the base methods and rethrow pending
    /// native exceptions.
    /// </summary>
    public override void Display(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Display(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Erase(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// AMethod crosses as its int value alongside the structure pointer.
    /// </summary>
    public override void Highlight(global::Graphic3d.Graphic3d_Structure AStructure, global::Aspect.Aspect_TypeOfHighlightMethod AMethod) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AMethod);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ATrsf goes as the pointer of an opaque two-dimensional real array wrapper.
    /// </summary>
    public override void SetTransform(global::Graphic3d.Graphic3d_Structure AStructure, global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_SetTransform(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The parameterless UnHighlight has no pending check; the overload taking a structure does.
    /// </summary>
    public override void UnHighlight() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnHighlight__SWIG_0(swigCPtr);
    }

    public override void UnHighlight(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnHighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// UnderLayer and OverLayer each return a new owning Visual3d_Layer wrapper per call.
    /// </summary>
    public global::Visual3d.Visual3d_Layer UnderLayer() {
      global::Visual3d.Visual3d_Layer ret = new global::Visual3d.Visual3d_Layer(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnderLayer(swigCPtr), true);
      return ret;
    }

    public global::Visual3d.Visual3d_Layer OverLayer() {
      global::Visual3d.Visual3d_Layer ret = new global::Visual3d.Visual3d_Layer(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_OverLayer(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The two ReCompute overloads take a structure alone or add an AProjector pointer, and each
    /// goes to its own native entry.
    /// </summary>
    public override void ReCompute(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ReCompute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void ReCompute(global::Graphic3d.Graphic3d_Structure AStructure, global::Graphic3d.Graphic3d_DataStructureManager AProjector) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), Standard.Standard_Transient.getCPtr(AProjector));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Transparency and ZBufferAuto are boolean getters with matching setters, and none of the four
    /// checks for a pending exception.
    /// </summary>
    public bool Transparency() {
      bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Transparency(swigCPtr);
      return ret;
    }

    public void SetTransparency(bool AFlag) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_SetTransparency(swigCPtr, AFlag);
    }

    public bool ZBufferAuto() {
      bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ZBufferAuto(swigCPtr);
      return ret;
    }

    public void SetZBufferAuto(bool AFlag) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_SetZBufferAuto(swigCPtr, AFlag);
    }

    /// <summary>
    /// Queries the native object's type descriptor and wraps it as a new owning Standard_Type.
    /// </summary>
    public override global::Standard.Standard_Type DynamicType() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    new public static global::Visual3d.Visual3d_ViewManager DownCast(global::Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast gives null; otherwise a new owning wrapper is made
      // before the pending check. Declared new to hide the base DownCast.
      global::Visual3d.Visual3d_ViewManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Visual3d.Visual3d_ViewManager(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Type descriptor for this class without needing an instance; declared new to hide the base
    /// TypeOf.
    /// </summary>
    new public static global::Standard.Standard_Type TypeOf() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_TypeOf(), true);
      return ret;
    }

  }
}
