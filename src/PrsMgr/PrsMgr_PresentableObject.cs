/*
 * Wraps a native presentable object so .NET code can read and set its presentations, presentation
 * type, transform persistence, local transformation, Z layer, clipping planes, mutability and
 * parent-child links. Every public method forwards to a matching entry point on
 * SWIG.BribeNo680PINVOKE, passing the swigCPtr handle held by the base class, so all state lives
 * on the native side and this wrapper keeps no fields of its own. In this file, exactly the calls
 * that pass a wrapped object argument are followed by a SWIGPendingException check, which rethrows
 * on the managed side an error the native call recorded. Returned wrappers carry an ownership
 * flag: false gives a view whose disposal frees nothing, true gives one that releases its native
 * object.
 */
namespace PrsMgr {

public class PrsMgr_PresentableObject : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether disposing this wrapper
  /// releases that native object. Being internal, instances come from DownCast or from other
  /// wrappers rather than from managed constructors.
  /// </summary>
  internal PrsMgr_PresentableObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds no disposal step beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public SWIG.SWIGTYPE_p_PrsMgr_Presentations Presentations() {
    // Built with ownership false, so disposing the returned wrapper does not free the native
    // collection, which stays owned by this object.
    SWIG.SWIGTYPE_p_PrsMgr_Presentations ret = new SWIG.SWIGTYPE_p_PrsMgr_Presentations(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_Presentations(swigCPtr), false);
    return ret;
  }

  public PrsMgr_TypeOfPresentation3d TypeOfPresentation3d() {
    // The native int is cast straight to the enum, so a value outside the enum's named members
    // passes through unchecked.
    PrsMgr_TypeOfPresentation3d ret = (PrsMgr_TypeOfPresentation3d)SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_TypeOfPresentation3d(swigCPtr);
    return ret;
  }

  public virtual void SetTransformPersistence(int aFlag, gp.gp_Pnt APoint) {
    // The point goes over as its native pointer, which is why the pending-exception check follows.
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_0(swigCPtr, aFlag, gp.gp_Pnt.getCPtr(APoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes no point, and because it hands over no object it makes no
  /// pending-exception check.
  /// </summary>
  public void SetTransformPersistence(int aFlag) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetTransformPersistence__SWIG_1(swigCPtr, aFlag);
  }

  public int GetTransformPersistenceMode() {
    int ret = SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_GetTransformPersistenceMode(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt GetTransformPersistencePoint() {
    // Built with ownership true, so the returned point wrapper frees its native copy when
    // disposed.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_GetTransformPersistencePoint(swigCPtr), true);
    return ret;
  }

  public void SetTypeOfPresentation(PrsMgr_TypeOfPresentation3d aType) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetTypeOfPresentation(swigCPtr, (int)aType);
  }

  /// <summary>
  /// The overload with a mode passes that mode to the native side; the one below passes none.
  /// </summary>
  public void SetToUpdate(int aMode) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_0(swigCPtr, aMode);
  }

  public void SetToUpdate() {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetToUpdate__SWIG_1(swigCPtr);
  }

  public void ToBeUpdated(SWIG.SWIGTYPE_p_TColStd_ListOfInteger ListOfMode) {
    // The list is handed over by its native pointer, so the native call works on the caller's list
    // itself.
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_ToBeUpdated(swigCPtr, SWIG.SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(ListOfMode));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalTransformation(gp.gp_Trsf theTransformation) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetLocalTransformation(swigCPtr, gp.gp_Trsf.getCPtr(theTransformation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasTransformation() {
    bool ret = SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_HasTransformation(swigCPtr);
    return ret;
  }

  public gp.gp_Trsf LocalTransformation() {
    // Built with ownership false and given this object as a third argument, so disposing the
    // result does not free the native transform.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_LocalTransformation(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Transformation() {
    // Built the same way as LocalTransformation: no ownership, with this object passed along.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_Transformation(swigCPtr), false, this);
    return ret;
  }

  public virtual void ResetTransformation() {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_ResetTransformation(swigCPtr);
  }

  public virtual void UpdateTransformation() {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_UpdateTransformation__SWIG_0(swigCPtr);
  }

  public virtual void UpdateTransformation(Prs3d.Prs3d_Presentation P) {
    // The presentation's pointer is taken through the Standard_Transient base helper rather than a
    // helper on Prs3d_Presentation.
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_UpdateTransformation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; SelectMgr_SelectableObject overrides it to call its own native entry point instead of
  /// this one.
  /// </summary>
  public virtual void SetZLayer(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager thePrsMgr, int theLayerId) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetZLayer(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager.getCPtr(thePrsMgr), theLayerId);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetZLayer(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager thePrsMgr) {
    // The manager is an argument because the layer is looked up per presentation manager; the
    // check runs before the value is returned.
    int ret = SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_GetZLayer(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager.getCPtr(thePrsMgr));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddClipPlane(SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle thePlane) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_AddClipPlane(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveClipPlane(SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle thePlane) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_RemoveClipPlane(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The whole sequence is passed by pointer; GetClipPlanes below returns a non-owning view of the
  /// stored planes.
  /// </summary>
  public virtual void SetClipPlanes(SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetClipPlanes(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane.getCPtr(thePlanes));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane GetClipPlanes() {
    SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_GetClipPlanes(swigCPtr), false);
    return ret;
  }

  public virtual void SetMutable(bool theIsMutable) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_SetMutable(swigCPtr, theIsMutable);
  }

  public bool IsMutable() {
    bool ret = SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_IsMutable(swigCPtr);
    return ret;
  }

  public virtual void AddChild(PrsMgr_PresentableObject theObject) {
    // The child is passed through the Standard_Transient pointer helper, which works because this
    // class derives from it.
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_AddChild(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveChild(PrsMgr_PresentableObject theObject) {
    SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_RemoveChild(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_PrsMgr_ListOfPresentableObjects Children() {
    SWIG.SWIGTYPE_p_PrsMgr_ListOfPresentableObjects ret = new SWIG.SWIGTYPE_p_PrsMgr_ListOfPresentableObjects(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_Children(swigCPtr), false);
    return ret;
  }

  public bool HasOwnPresentations() {
    bool ret = SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_HasOwnPresentations(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_PrsMgr_PresentableObjectPointer Parent() {
    // Built with ownership true, so the returned pointer wrapper releases its native object when
    // disposed.
    SWIG.SWIGTYPE_p_PrsMgr_PresentableObjectPointer ret = new SWIG.SWIGTYPE_p_PrsMgr_PresentableObjectPointer(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_Parent(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Overrides the base so the native call reports the type of this object's native instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_DynamicType(swigCPtr), true);
    return ret;
  }

  public static PrsMgr_PresentableObject DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type, so null is returned;
    // otherwise the new wrapper owns its reference. The pending check runs after the wrapper is
    // built.
    PrsMgr_PresentableObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsMgr_PresentableObject(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance pointer is passed; the wrapper owns the returned type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PrsMgr_PresentableObject_TypeOf(), true);
    return ret;
  }

}

}
