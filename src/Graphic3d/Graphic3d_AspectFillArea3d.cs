/*
 * Extends the fill-area aspect with 3D settings held in the native object: front and back
 * materials, edge and distinguish switches, back-face handling, a texture map, polygon offsets and
 * a shader program. Setters forward their value through swigCPtr, and getters read it back from
 * the same native object. Returned materials and shader handles are wrappers that do not own their
 * native memory. Returned texture maps and type objects are created owning their handles. Methods
 * taking object arguments rethrow any pending native exception, while argument-free switches and
 * scalar setters do not check.
 */
using System;

namespace Graphic3d {
  public class Graphic3d_AspectFillArea3d : Aspect.Aspect_AspectFillArea {
    internal Graphic3d_AspectFillArea3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() { checkTransientInheritance(); }

    /// <summary>
    /// Default constructor: the native side supplies every initial value, and the wrapper takes
    /// ownership.
    /// </summary>
    public Graphic3d_AspectFillArea3d() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_0(), true) {
    }

    /// <summary>
    /// Enums cross as ints, and colors and materials as native pointers. The pending-exception
    /// check runs only after the chained constructor has set up the owning wrapper.
    /// </summary>
    public Graphic3d_AspectFillArea3d(Aspect.Aspect_InteriorStyle Interior, Quantity.Quantity_Color InteriorColor, Quantity.Quantity_Color EdgeColor, Aspect.Aspect_TypeOfLine EdgeLineType, double EdgeWidth, Graphic3d_MaterialAspect FrontMaterial, Graphic3d_MaterialAspect BackMaterial) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectFillArea3d__SWIG_1((int)Interior, Quantity.Quantity_Color.getCPtr(InteriorColor), Quantity.Quantity_Color.getCPtr(EdgeColor), (int)EdgeLineType, EdgeWidth, Graphic3d_MaterialAspect.getCPtr(FrontMaterial), Graphic3d_MaterialAspect.getCPtr(BackMaterial)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// AllowBackFace and SuppressBackFace take no arguments. BackFace() is the matching getter.
    /// </summary>
    public void AllowBackFace() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_AllowBackFace(swigCPtr);
    }

    public void SetBackMaterial(Graphic3d_MaterialAspect AMaterial) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetBackMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(AMaterial));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The distinguish and edge switches take no arguments and skip the pending-exception check.
    /// Distinguish() and Edge() are their getters.
    /// </summary>
    public void SetDistinguishOn() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetDistinguishOn(swigCPtr);
    }

    public void SetDistinguishOff() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetDistinguishOff(swigCPtr);
    }

    public void SetEdgeOn() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetEdgeOn(swigCPtr);
    }

    public void SetEdgeOff() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetEdgeOff(swigCPtr);
    }

    public void SetFrontMaterial(Graphic3d_MaterialAspect AMaterial) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetFrontMaterial(swigCPtr, Graphic3d_MaterialAspect.getCPtr(AMaterial));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SuppressBackFace() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SuppressBackFace(swigCPtr);
    }

    /// <summary>
    /// The texture is passed through the Standard_Transient pointer accessor, so it reaches the
    /// native side as its base handle. SetTextureMapOn/Off switch use separately, and
    /// TextureMapState reports it.
    /// </summary>
    public void SetTextureMap(Graphic3d_TextureMap ATexture) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetTextureMap(swigCPtr, Standard.Standard_Transient.getCPtr(ATexture));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTextureMapOn() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetTextureMapOn(swigCPtr);
    }

    public void SetTextureMapOff() {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetTextureMapOff(swigCPtr);
    }

    /// <summary>
    /// The three overloads map to three separate native entry points. The shorter forms leave the
    /// omitted factor and units to the native side; for example, SetPolygonOffsets(m) sends only
    /// the mode.
    /// </summary>
    public void SetPolygonOffsets(int aMode, float aFactor, float aUnits) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetPolygonOffsets__SWIG_0(swigCPtr, aMode, aFactor, aUnits);
    }

    public void SetPolygonOffsets(int aMode, float aFactor) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetPolygonOffsets__SWIG_1(swigCPtr, aMode, aFactor);
    }

    public void SetPolygonOffsets(int aMode) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetPolygonOffsets__SWIG_2(swigCPtr, aMode);
    }

    /// <summary>
    /// The shader handle is an opaque wrapper; only its native pointer is passed.
    /// </summary>
    public void SetShaderProgram(SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle theProgram) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_SetShaderProgram(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle.getCPtr(theProgram));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool BackFace() {
      bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_BackFace(swigCPtr);
      return ret;
    }

    public bool Distinguish() {
      bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_Distinguish(swigCPtr);
      return ret;
    }

    public bool Edge() {
      bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_Edge(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The material is wrapped with ownership false and this aspect as parent, so disposing it does
    /// not free the native material.
    /// </summary>
    public Graphic3d_MaterialAspect BackMaterial() {
      Graphic3d_MaterialAspect ret = new Graphic3d_MaterialAspect(SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_BackMaterial(swigCPtr), false, this);
      return ret;
    }

    public Graphic3d_MaterialAspect FrontMaterial() {
      Graphic3d_MaterialAspect ret = new Graphic3d_MaterialAspect(SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_FrontMaterial(swigCPtr), false, this);
      return ret;
    }

    public Graphic3d_TextureMap TextureMap() {
      // Unlike the material getters, this wraps the native result with ownership true.
      Graphic3d_TextureMap ret = new Graphic3d_TextureMap(SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_TextureMap(swigCPtr), true);
      return ret;
    }

    public bool TextureMapState() {
      bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_TextureMapState(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Mode, factor and units are all written back through ref, followed by a pending-exception
    /// check.
    /// </summary>
    public void PolygonOffsets(ref int aMode, ref float aFactor, ref float aUnits) {
      SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_PolygonOffsets(swigCPtr, ref aMode, ref aFactor, ref aUnits);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ShaderProgram() {
      // The handle wrapper is non-owning, and unlike the material getters no parent is passed.
      SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle(SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_ShaderProgram(swigCPtr), false);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Hides the base DownCast: a zero pointer gives null, otherwise a new owning
    /// Graphic3d_AspectFillArea3d.
    /// </summary>
    public new static Graphic3d_AspectFillArea3d DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_DownCast(Standard.Standard_Transient.getCPtr(T));
      Graphic3d_AspectFillArea3d ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_AspectFillArea3d(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Marked new, so calling through this class name returns this class's type object rather than
    /// the base one.
    /// </summary>
    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_AspectFillArea3d_TypeOf(), true);
      return ret;
    }
  }
}
