/*
 * Managed wrapper over a native AIS_TexturedShape, built from a single shape. Setters pass a
 * texture file name, a pixmap handle, a colour or a material to native entry points, and the
 * wrapper checks for pending native errors after each of those calls. The texture-map, modulate,
 * repeat, origin and scale members read or write native state directly through the held pointer.
 * Calls that send only primitive values or nothing at all return straight after the native call.
 */
namespace AIS {
    using System;

    public class AIS_TexturedShape : AIS_Shape {
    internal AIS_TexturedShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

    /// <summary>
    /// The shape's pointer goes to the native constructor, this wrapper owns the new object, and a
    /// pending native error is rethrown before the caller gets the instance.
    /// </summary>
    public AIS_TexturedShape(TopoDS.TopoDS_Shape theShape) : this(SWIG.BribeNo680PINVOKE.new_AIS_TexturedShape(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetTextureFileName(TCollection.TCollection_AsciiString theTextureFileName) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureFileName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theTextureFileName));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pixmap is an opaque handle type, and only its pointer reaches the native side.
    /// </summary>
    public virtual void SetTexturePixMap(SWIG.SWIGTYPE_p_Image_PixMap_Handle theTexturePixMap) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTexturePixMap(swigCPtr, SWIG.SWIGTYPE_p_Image_PixMap_Handle.getCPtr(theTexturePixMap));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool TextureMapState() {
      // Like the other getters and toggles that pass no wrapped object, this call has no
      // pending-exception check after it.
      bool ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureMapState(swigCPtr);
      return ret;
    }

    public void SetTextureMapOn() {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureMapOn(swigCPtr);
    }

    public void SetTextureMapOff() {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureMapOff(swigCPtr);
    }

    public string TextureFile() {
      // The native string result is marshaled into a new managed string on every call.
      string ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureFile(swigCPtr);
      return ret;
    }

    public Image.Image_PixMap TexturePixMap() {
      // Returns a new wrapper flagged as owner (true) that holds no reference back to this shape.
      Image.Image_PixMap ret = new Image.Image_PixMap(SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TexturePixMap(swigCPtr), true);
      return ret;
    }

    public void UpdateAttributes() {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_UpdateAttributes(swigCPtr);
    }

    /// <summary>
    /// Overrides the base colour setter, so calls made through an AIS_Shape reference also reach
    /// this native entry point.
    /// </summary>
    public override void SetColor(Quantity.Quantity_Color theColor) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void UnsetColor() {
      // UnsetColor and UnsetMaterial also override the base versions and pass only the held
      // pointer.
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_UnsetColor(swigCPtr);
    }

    public override void SetMaterial(Graphic3d.Graphic3d_MaterialAspect theAspect) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetMaterial(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(theAspect));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void UnsetMaterial() {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_UnsetMaterial(swigCPtr);
    }

    public void EnableTextureModulate() {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_EnableTextureModulate(swigCPtr);
    }

    public void DisableTextureModulate() {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_DisableTextureModulate(swigCPtr);
    }

    public bool TextureRepeat() {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureRepeat(swigCPtr);
      return ret;
    }

    /// <summary>
    /// URepeat and VRepeat are read apart from the TextureRepeat flag, each through its own native
    /// call.
    /// </summary>
    public double URepeat() {
      double ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_URepeat(swigCPtr);
      return ret;
    }

    public double VRepeat() {
      double ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_VRepeat(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The three overloads map to three distinct native entry points; the shorter ones send fewer
    /// arguments and fill in no values on the managed side.
    /// </summary>
    public void SetTextureRepeat(bool theToRepeat, double theURepeat, double theVRepeat) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_0(swigCPtr, theToRepeat, theURepeat, theVRepeat);
    }

    public void SetTextureRepeat(bool theToRepeat, double theURepeat) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_1(swigCPtr, theToRepeat, theURepeat);
    }

    public void SetTextureRepeat(bool theToRepeat) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureRepeat__SWIG_2(swigCPtr, theToRepeat);
    }

    public bool TextureOrigin() {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureOrigin(swigCPtr);
      return ret;
    }

    public double TextureUOrigin() {
      double ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureUOrigin(swigCPtr);
      return ret;
    }

    public double TextureVOrigin() {
      double ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureVOrigin(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The origin and scale setters follow the same three-overload pattern as SetTextureRepeat,
    /// with the flag first and U before V.
    /// </summary>
    public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin, double theVOrigin) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_0(swigCPtr, theToSetTextureOrigin, theUOrigin, theVOrigin);
    }

    public void SetTextureOrigin(bool theToSetTextureOrigin, double theUOrigin) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_1(swigCPtr, theToSetTextureOrigin, theUOrigin);
    }

    public void SetTextureOrigin(bool theToSetTextureOrigin) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureOrigin__SWIG_2(swigCPtr, theToSetTextureOrigin);
    }

    public bool TextureScale() {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureScale(swigCPtr);
      return ret;
    }

    public double TextureScaleU() {
      double ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureScaleU(swigCPtr);
      return ret;
    }

    public double TextureScaleV() {
      double ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureScaleV(swigCPtr);
      return ret;
    }

    public void SetTextureScale(bool theToSetTextureScale, double theScaleU, double theScaleV) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_0(swigCPtr, theToSetTextureScale, theScaleU, theScaleV);
    }

    public void SetTextureScale(bool theToSetTextureScale, double theScaleU) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_1(swigCPtr, theToSetTextureScale, theScaleU);
    }

    public void SetTextureScale(bool theToSetTextureScale) {
      SWIG.BribeNo680PINVOKE.AIS_TexturedShape_SetTextureScale__SWIG_2(swigCPtr, theToSetTextureScale);
    }

    public bool TextureModulate() {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TextureModulate(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      // Each call builds a new owning (true) Standard_Type wrapper around the native result.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_TexturedShape_DynamicType(swigCPtr), true);
      return ret;
    }

    public static AIS_TexturedShape DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_TexturedShape_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native downcast gives null; any other pointer is wrapped with
      // ownership (true).
      AIS_TexturedShape ret = (cPtr == IntPtr.Zero) ? null : new AIS_TexturedShape(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_TexturedShape_TypeOf(), true);
      return ret;
    }

  }

}
