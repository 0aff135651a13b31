namespace Visual3d
{
    public class Visual3d_ViewManager : global::Graphic3d.Graphic3d_StructureManager {
    internal Visual3d_ViewManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Left empty so that disposal in this subclass adds nothing beyond what the base class already
    /// releases.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The native constructor receives the driver's pointer; any native failure is rethrown only
    /// after the base wrapper has taken ownership of the new object.
    /// </summary>
    public Visual3d_ViewManager(global::Graphic3d.Graphic3d_GraphicDriver theDriver) : this(SWIG.BribeNo680PINVOKE.new_Visual3d_ViewManager(Standard.Standard_Transient.getCPtr(theDriver)), true)
 {
  // SWIG stores native exceptions as pending rather than throwing across the native boundary, so
  // each call that can fail must check and rethrow them.
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Activate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Activate(swigCPtr);
    }

    public void Deactivate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Deactivate(swigCPtr);
    }

    public override void Destroy() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Destroy(swigCPtr);
    }

    public void Erase() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Erase__SWIG_0(swigCPtr);
    }

    public void Redraw() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Redraw(swigCPtr);
    }

    public void RedrawImmediate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_RedrawImmediate(swigCPtr);
    }

    public void Invalidate() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Invalidate(swigCPtr);
    }

    public void Remove() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Remove(swigCPtr);
    }

    public override void Update() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Update(swigCPtr);
    }

    /// <summary>
    /// The returned sequence handle owns its native copy, so each call allocates a new wrapper that
    /// the caller disposes.
    /// </summary>
    public global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView ActivatedView() {
      global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView ret = new global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ActivatedView(swigCPtr), true);
      return ret;
    }

    public global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView DefinedView() {
      global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView ret = new global::SWIG.SWIGTYPE_p_Handle_Visual3d_HSequenceOfView(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_DefinedView(swigCPtr), true);
      return ret;
    }

    public int MaxNumOfViews() {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_MaxNumOfViews(swigCPtr);
      return ret;
    }

    public int Identification(global::Visual3d.Visual3d_View AView) {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Identification__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AView));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void UnIdentification(int aViewId) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnIdentification(swigCPtr, aViewId);
    }

    public override global::Graphic3d.Graphic3d_Structure Identification(int AId) {
      global::Graphic3d.Graphic3d_Structure ret = new global::Graphic3d.Graphic3d_Structure(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Identification__SWIG_1(swigCPtr, AId), true);
      return ret;
    }

    public override int Identification() {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Identification__SWIG_2(swigCPtr);
      return ret;
    }

    public override void ChangeDisplayPriority(global::Graphic3d.Graphic3d_Structure AStructure, int OldPriority, int NewPriority) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ChangeDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), OldPriority, NewPriority);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void ChangeZLayer(global::Graphic3d.Graphic3d_Structure theStructure, int theLayerId) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ChangeZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theLayerId);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetZLayer(global::Graphic3d.Graphic3d_Structure theStructure) {
      int ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void SetZLayerSettings(int theLayerId, global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_SetZLayerSettings(swigCPtr, theLayerId, global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
      global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings ret = new global::SWIG.SWIGTYPE_p_Graphic3d_ZLayerSettings(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ZLayerSettings(swigCPtr, theLayerId), true);
      return ret;
    }

    /// <summary>
    /// theLayerId is passed by reference and receives the new layer's identifier; the return value
    /// reports whether a layer was added.
    /// </summary>
    public override bool AddZLayer(ref int theLayerId) {
      bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_AddZLayer(swigCPtr, ref theLayerId);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// There is no pending exception check here, so a native error while removing a layer is not
    /// converted into a managed exception.
    /// </summary>
    public override bool RemoveZLayer(int theLayerId) {
      bool ret = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_RemoveZLayer(swigCPtr, theLayerId);
      return ret;
    }

    /// <summary>
    /// The caller supplies the sequence to be filled; this wrapper does not allocate it.
    /// </summary>
    public override void GetAllZLayers(global::SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger theLayerSeq) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_GetAllZLayers(swigCPtr, global::SWIG.SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// WithDestruction is passed through unchanged to the native Clear.
    /// </summary>
    public override void Clear(global::Graphic3d.Graphic3d_Structure AStructure, bool WithDestruction) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Clear(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), WithDestruction);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Connect(global::Graphic3d.Graphic3d_Structure AMother, global::Graphic3d.Graphic3d_Structure ADaughter) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Disconnect(global::Graphic3d.Graphic3d_Structure AMother, global::Graphic3d.Graphic3d_Structure ADaughter) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(AMother), Standard.Standard_Transient.getCPtr(ADaughter));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Display(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Display(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Erase(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Highlight(global::Graphic3d.Graphic3d_Structure AStructure, global::Aspect.Aspect_TypeOfHighlightMethod AMethod) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_Highlight(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), (int)AMethod);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetTransform(global::Graphic3d.Graphic3d_Structure AStructure, global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal ATrsf) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_SetTransform(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ATrsf));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void UnHighlight() {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnHighlight__SWIG_0(swigCPtr);
    }

    public override void UnHighlight(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnHighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public global::Visual3d.Visual3d_Layer UnderLayer() {
      global::Visual3d.Visual3d_Layer ret = new global::Visual3d.Visual3d_Layer(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_UnderLayer(swigCPtr), true);
      return ret;
    }

    public global::Visual3d.Visual3d_Layer OverLayer() {
      global::Visual3d.Visual3d_Layer ret = new global::Visual3d.Visual3d_Layer(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_OverLayer(swigCPtr), true);
      return ret;
    }

    public override void ReCompute(global::Graphic3d.Graphic3d_Structure AStructure) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ReCompute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void ReCompute(global::Graphic3d.Graphic3d_Structure AStructure, global::Graphic3d.Graphic3d_DataStructureManager AProjector) {
      SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_ReCompute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure), Standard.Standard_Transient.getCPtr(AProjector));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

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

    public override global::Standard.Standard_Type DynamicType() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    new public static global::Visual3d.Visual3d_ViewManager DownCast(global::Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_DownCast(Standard.Standard_Transient.getCPtr(T));
      global::Visual3d.Visual3d_ViewManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Visual3d.Visual3d_ViewManager(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static global::Standard.Standard_Type TypeOf() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Visual3d_ViewManager_TypeOf(), true);
      return ret;
    }

  }
}

namespace Units
{
    public class Units_Dimensions : global::MMgt.MMgt_TShared {
    internal Units_Dimensions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The nine exponents are passed in order mass, length, time, current, temperature, substance,
    /// luminous intensity, plane angle, solid angle; for example velocity is 0, 1, -1 and zero for
    /// the rest.
    /// </summary>
    public Units_Dimensions(double amass, double alength, double atime, double anelectriccurrent, double athermodynamictemperature, double anamountofsubstance, double aluminousintensity, double aplaneangle, double asolidangle) : this(SWIG.BribeNo680PINVOKE.new_Units_Dimensions(amass, alength, atime, anelectriccurrent, athermodynamictemperature, anamountofsubstance, aluminousintensity, aplaneangle, asolidangle), true)
 {
    }

    public double Mass() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Mass(swigCPtr);
      return ret;
    }

    public double Length() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Length(swigCPtr);
      return ret;
    }

    public double Time() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Time(swigCPtr);
      return ret;
    }

    public double ElectricCurrent() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_ElectricCurrent(swigCPtr);
      return ret;
    }

    public double ThermodynamicTemperature() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_ThermodynamicTemperature(swigCPtr);
      return ret;
    }

    public double AmountOfSubstance() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_AmountOfSubstance(swigCPtr);
      return ret;
    }

    public double LuminousIntensity() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_LuminousIntensity(swigCPtr);
      return ret;
    }

    public double PlaneAngle() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_PlaneAngle(swigCPtr);
      return ret;
    }

    public double SolidAngle() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_SolidAngle(swigCPtr);
      return ret;
    }

    public string Quantity() {
      string ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Quantity(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Multiplying adds exponents pairwise; length (0,1,0...) times time^-1 gives velocity with
    /// length 1 and time -1.
    /// </summary>
    public global::Units.Units_Dimensions Multiply(global::Units.Units_Dimensions adimensions) {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Dividing subtracts exponents pairwise; length divided by time gives length 1 and time -1.
    /// </summary>
    public global::Units.Units_Dimensions Divide(global::Units.Units_Dimensions adimensions) {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_Divide(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Raising to a power scales every exponent; length to the power 2 gives area with length 2,
    /// and 0.5 gives fractional exponents.
    /// </summary>
    public global::Units.Units_Dimensions Power(double anexponent) {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_Power(swigCPtr, anexponent), true);
      return ret;
    }

    /// <summary>
    /// Equality compares dimension exponents only, so two distinct wrapper objects with the same
    /// exponents are equal.
    /// </summary>
    public bool IsEqual(global::Units.Units_Dimensions adimensions) {
      bool ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(global::Units.Units_Dimensions adimensions) {
      bool ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_IsNotEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Dump(int ashift) {
      SWIG.BribeNo680PINVOKE.Units_Dimensions_Dump(swigCPtr, ashift);
    }

    /// <summary>
    /// Each static factory returns a new owning wrapper on every call, so callers can dispose it
    /// without affecting shared state.
    /// </summary>
    public static global::Units.Units_Dimensions ALess() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ALess(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AMass() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AMass(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ALength() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ALength(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ATime() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ATime(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AElectricCurrent() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AElectricCurrent(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AThermodynamicTemperature() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AThermodynamicTemperature(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AAmountOfSubstance() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AAmountOfSubstance(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ALuminousIntensity() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ALuminousIntensity(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions APlaneAngle() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_APlaneAngle(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ASolidAngle() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ASolidAngle(), true);
      return ret;
    }

    public override global::Standard.Standard_Type DynamicType() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Units_Dimensions_DynamicType(swigCPtr), true);
      return ret;
    }

    new public static global::Units.Units_Dimensions DownCast(global::Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Units_Dimensions_DownCast(Standard.Standard_Transient.getCPtr(T));
      global::Units.Units_Dimensions ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Units.Units_Dimensions(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static global::Standard.Standard_Type TypeOf() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Units_Dimensions_TypeOf(), true);
      return ret;
    }

  }
}

namespace TopTools
{
    public class TopTools_HArray1OfShape : global::MMgt.MMgt_TShared {
    internal TopTools_HArray1OfShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Low and Up are inclusive bounds; for example Low 1 and Up 5 give Length 5, and Lower and
    /// Upper return those bounds.
    /// </summary>
    public TopTools_HArray1OfShape(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TopTools_HArray1OfShape__SWIG_0(Low, Up), true)
 {
    }

    /// <summary>
    /// Every slot starts as a copy of V; a native exception raised during construction is rethrown
    /// here, after the wrapper already exists.
    /// </summary>
    public TopTools_HArray1OfShape(int Low, int Up, global::TopoDS.TopoDS_Shape V) : this(SWIG.BribeNo680PINVOKE.new_TopTools_HArray1OfShape__SWIG_1(Low, Up, TopoDS.TopoDS_Shape.getCPtr(V)), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(global::TopoDS.TopoDS_Shape V) {
      SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Upper(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Index must lie between Lower and Upper; a native range error is surfaced as a managed
    /// exception by the pending check.
    /// </summary>
    public void SetValue(int Index, global::TopoDS.TopoDS_Shape Value) {
      SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_SetValue(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending exception check follows this call, so an out-of-range index is not turned into a
    /// managed exception here.
    /// </summary>
    public global::TopoDS.TopoDS_Shape Value(int Index) {
      // The returned shape borrows storage inside the array and is not owned; keeping the array as
      // parent keeps that storage alive while the shape is in use.
      global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public global::TopoDS.TopoDS_Shape ChangeValue(int Index) {
      // Same borrowing rule as Value; changes made through the returned shape act on the array
      // element itself.
      global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

    public global::TopTools.TopTools_Array1OfShape Array1() {
      // The array view is non-owning and tied to this handle, so disposing it leaves the array
      // contents in place.
      global::TopTools.TopTools_Array1OfShape ret = new global::TopTools.TopTools_Array1OfShape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_Array1(swigCPtr), false, this);
      return ret;
    }

    public global::TopTools.TopTools_Array1OfShape ChangeArray1() {
      global::TopTools.TopTools_Array1OfShape ret = new global::TopTools.TopTools_Array1OfShape(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    public override global::Standard.Standard_Type DynamicType() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_DynamicType(swigCPtr), true);
      return ret;
    }

    new public static global::TopTools.TopTools_HArray1OfShape DownCast(global::Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_DownCast(Standard.Standard_Transient.getCPtr(T));
      global::TopTools.TopTools_HArray1OfShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::TopTools.TopTools_HArray1OfShape(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new public static global::Standard.Standard_Type TypeOf() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopTools_HArray1OfShape_TypeOf(), true);
      return ret;
    }

  }
}

namespace TopLoc
{
    /// <summary>
    /// Owns a native item-location pointer directly instead of through a shared base; disposal is
    /// guarded so the native object is deleted at most once, and only when this wrapper owns it.
    /// </summary>
    public class TopLoc_ItemLocation : global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

    internal TopLoc_ItemLocation(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A borrowed pointer keeps a reference to the object it came from so the garbage collector
    /// cannot finalize that owner, and free the native memory behind this pointer, while this
    /// wrapper is still in use.
    /// </summary>
    internal TopLoc_ItemLocation(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The parent is stored only for non-owning wrappers; an owning wrapper frees its own memory
      // and must not pin anything else.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::TopLoc.TopLoc_ItemLocation obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
      // managed null reference exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose so that a wrapper the caller never disposed still releases its
    /// native object.
    /// </summary>
    ~TopLoc_ItemLocation() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on the instance serialises an explicit Dispose against the finalizer thread, so
      // the ownership flag is read and cleared atomically.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before the native delete so that a second Dispose call cannot
          // delete the same pointer again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_TopLoc_ItemLocation(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls no-ops, and any further native call
          // through this wrapper receives a null pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once the native side is released, finalization is no longer needed; this also stops the
        // finalizer from running Dispose a second time.
        global::System.GC.SuppressFinalize(this);
      }
    }

    public TopLoc_ItemLocation(global::TopLoc.TopLoc_Datum3D D, int P, bool fromTrsf) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_ItemLocation__SWIG_0(Standard.Standard_Transient.getCPtr(D), P, fromTrsf), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopLoc_ItemLocation(global::TopLoc.TopLoc_Datum3D D, int P) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_ItemLocation__SWIG_1(Standard.Standard_Transient.getCPtr(D), P), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The copy constructor yields an independent owning wrapper; disposing it does not affect
    /// anOther.
    /// </summary>
    public TopLoc_ItemLocation(global::TopLoc.TopLoc_ItemLocation anOther) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_ItemLocation__SWIG_2(TopLoc.TopLoc_ItemLocation.getCPtr(anOther)), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public global::TopLoc.TopLoc_ItemLocation Assign(global::TopLoc.TopLoc_ItemLocation anOther) {
      // The result is built as non-owning with this object as parent, so the returned wrapper must
      // not outlive this instance and disposing it never frees native memory.
      global::TopLoc.TopLoc_ItemLocation ret = new global::TopLoc.TopLoc_ItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_ItemLocation_Assign(swigCPtr, TopLoc.TopLoc_ItemLocation.getCPtr(anOther)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Destroy() {
      SWIG.BribeNo680PINVOKE.TopLoc_ItemLocation_Destroy(swigCPtr);
    }

  }
}

namespace SWIG
{
    /// <summary>
    /// Opaque handle with no finalizer or Dispose; the lifetime of the native sequence must be
    /// managed elsewhere.
    /// </summary>
    public class SWIGTYPE_p_TColStd_SequenceOfReal {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second parameter is ignored; this opaque handle never owns or frees the sequence it
    /// points to.
    /// </summary>
    internal SWIGTYPE_p_TColStd_SequenceOfReal(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The protected constructor yields a null handle, which getCPtr passes to native code as a
    /// zero pointer.
    /// </summary>
    protected SWIGTYPE_p_TColStd_SequenceOfReal() {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfReal obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
