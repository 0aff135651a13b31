/*
 * Exposes a native projector object that can be built from a view, an axis system with optional
 * focus, a transformation with a perspective flag and focus, or a pair of Graphic3d_Mat4d
 * matrices. It can project points and vectors to 2D or to three coordinates, transform points,
 * vectors and lines, and shoot a line from a 2D position. The class derives from
 * Standard_Transient, whose constructor stores the pointer and ownership flag. Each public
 * constructor calls its own new_Select3D_Projector__SWIG_n overload and owns the result. Calls
 * that pass wrapped objects check SWIGPendingException and rethrow. The transformation accessors
 * return non-owning wrappers, so the data they point to depends on the native projector.
 */
namespace Select3D {
  using System;
  using SWIG;

  public class Select3D_Projector : Standard.Standard_Transient {
    /// <summary>
    /// Used by the public constructors and by DownCast; the base class keeps the pointer and
    /// ownership flag.
    /// </summary>
    internal Select3D_Projector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Overrides the base hook with an empty body, so this class adds no work of its own there.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
  
    /// <summary>
    /// The view's native pointer is obtained through the Standard_Transient base helper, and any
    /// native error raised during construction is rethrown here.
    /// </summary>
    public Select3D_Projector(V3d.V3d_View theView) : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_0(Standard.Standard_Transient.getCPtr(theView)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a default native projector owned by this wrapper; no error check follows.
    /// </summary>
    public Select3D_Projector() : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_1(), true) {
    }

    public Select3D_Projector(gp.gp_Ax2 theCS) : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_2(gp.gp_Ax2.getCPtr(theCS)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the axis system and theFocus together to a separate native overload from the
    /// one-argument form.
    /// </summary>
    public Select3D_Projector(gp.gp_Ax2 theCS, double theFocus) : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_3(gp.gp_Ax2.getCPtr(theCS), theFocus), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The gp_Trsf and gp_GTrsf constructors differ only in the transformation type they pass, each
    /// with its own native overload.
    /// </summary>
    public Select3D_Projector(gp.gp_Trsf theViewTrsf, bool theIsPersp, double theFocus) : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_4(gp.gp_Trsf.getCPtr(theViewTrsf), theIsPersp, theFocus), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Select3D_Projector(gp.gp_GTrsf theViewTrsf, bool theIsPersp, double theFocus) : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_5(gp.gp_GTrsf.getCPtr(theViewTrsf), theIsPersp, theFocus), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Select3D_Projector(SWIGTYPE_p_Graphic3d_Mat4d theViewTrsf, SWIGTYPE_p_Graphic3d_Mat4d theProjTrsf) : this(BribeNo680PINVOKE.new_Select3D_Projector__SWIG_6(SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theViewTrsf), SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjTrsf)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reconfigures the existing native projector in place, whereas the constructors create a new
    /// one.
    /// </summary>
    public void Set(gp.gp_Trsf theViewTrsf, bool theIsPersp, double theFocus) {
      BribeNo680PINVOKE.Select3D_Projector_Set__SWIG_0(swigCPtr, gp.gp_Trsf.getCPtr(theViewTrsf), theIsPersp, theFocus);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(SWIGTYPE_p_Graphic3d_Mat4d theViewTrsf, SWIGTYPE_p_Graphic3d_Mat4d theProjTrsf) {
      BribeNo680PINVOKE.Select3D_Projector_Set__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theViewTrsf), SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjTrsf));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetView(V3d.V3d_View theView) {
      BribeNo680PINVOKE.Select3D_Projector_SetView(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flagged and flagless forms of Scaled map to separate native overloads, and neither
    /// checks for a pending exception.
    /// </summary>
    virtual public void Scaled(bool theToCheckOptimized) {
      BribeNo680PINVOKE.Select3D_Projector_Scaled__SWIG_0(swigCPtr, theToCheckOptimized);
    }

    virtual public void Scaled() {
      BribeNo680PINVOKE.Select3D_Projector_Scaled__SWIG_1(swigCPtr);
    }

    virtual public bool Perspective() {
      bool ret = BribeNo680PINVOKE.Select3D_Projector_Perspective(swigCPtr);
      return ret;
    }

    virtual public double Focus() {
      double ret = BribeNo680PINVOKE.Select3D_Projector_Focus(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer as non-owning and stores no parent, so the result depends on the
    /// native projector staying alive.
    /// </summary>
    public SWIGTYPE_p_Graphic3d_Mat4d Projection() {
      SWIGTYPE_p_Graphic3d_Mat4d ret = new SWIGTYPE_p_Graphic3d_Mat4d(BribeNo680PINVOKE.Select3D_Projector_Projection(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Non-owning wrapper that keeps this projector as its parent, so the projector is not
    /// collected while the result is referenced; InvertedTransformation and FullTransformation
    /// follow the same pattern.
    /// </summary>
    virtual public gp.gp_GTrsf Transformation() {
      gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo680PINVOKE.Select3D_Projector_Transformation(swigCPtr), false, this);
      return ret;
    }

    virtual public gp.gp_GTrsf InvertedTransformation() {
      gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo680PINVOKE.Select3D_Projector_InvertedTransformation(swigCPtr), false, this);
      return ret;
    }

    virtual public gp.gp_Trsf FullTransformation() {
      gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.Select3D_Projector_FullTransformation(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Transforms theD through its native pointer, so the caller's object changes and the managed
    /// reference stays the same.
    /// </summary>
    virtual public void Transform(ref gp.gp_Vec theD) {
      BribeNo680PINVOKE.Select3D_Projector_Transform__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(theD));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void Transform(ref gp.gp_Pnt thePnt) {
      BribeNo680PINVOKE.Select3D_Projector_Transform__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the 2D result into the native object behind thePout.
    /// </summary>
    virtual public void Project(gp.gp_Pnt theP, ref gp.gp_Pnt2d thePout) {
      BribeNo680PINVOKE.Select3D_Projector_Project__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(theP), gp.gp_Pnt2d.getCPtr(thePout));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The only overload whose outputs are plain doubles; they are passed by ref, so the native
    /// side writes directly into the caller's variables.
    /// </summary>
    public void Project(gp.gp_Pnt theP, ref double theX, ref double theY, ref double theZ) {
      BribeNo680PINVOKE.Select3D_Projector_Project__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(theP), ref theX, ref theY, ref theZ);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void Project(gp.gp_Pnt theP, gp.gp_Vec theD1, ref gp.gp_Pnt2d thePout, ref gp.gp_Vec2d theD1out) {
      BribeNo680PINVOKE.Select3D_Projector_Project__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(theP), gp.gp_Vec.getCPtr(theD1), gp.gp_Pnt2d.getCPtr(thePout), gp.gp_Vec2d.getCPtr(theD1out));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning line for the 2D position (theX, theY).
    /// </summary>
    virtual public gp.gp_Lin Shoot(double theX, double theY) {
      gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.Select3D_Projector_Shoot(swigCPtr, theX, theY), true);
      return ret;
    }

    /// <summary>
    /// Unlike the single-argument Transform overloads, these two take an explicit theTrsf, and the
    /// target is changed through its native pointer.
    /// </summary>
    virtual public void Transform(ref gp.gp_Pnt thePnt, gp.gp_GTrsf theTrsf) {
      BribeNo680PINVOKE.Select3D_Projector_Transform__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), gp.gp_GTrsf.getCPtr(theTrsf));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    virtual public void Transform(ref gp.gp_Lin theLin, gp.gp_GTrsf theTrsf) {
      BribeNo680PINVOKE.Select3D_Projector_Transform__SWIG_3(swigCPtr, gp.gp_Lin.getCPtr(theLin), gp.gp_GTrsf.getCPtr(theTrsf));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning Standard_Type wrapper for the native object's runtime type.
    /// </summary>
    override public Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Select3D_Projector_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when the native call gives back a zero pointer; otherwise it builds an owning
    /// wrapper. The pending-exception check runs after the wrapper is built.
    /// </summary>
    public static Select3D_Projector DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.Select3D_Projector_DownCast(Standard.Standard_Transient.getCPtr(T));
      Select3D_Projector ret = (cPtr == IntPtr.Zero) ? null : new Select3D_Projector(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static counterpart of DynamicType, so no instance is needed.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Select3D_Projector_TypeOf(), true);
      return ret;
    }
}

}
