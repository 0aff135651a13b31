/*
 * Wraps a native presentation structure tied to a 3D structure manager, forwarding each call
 * through BribeNo680PINVOKE with this wrapper's native pointer. Construction needs a structure
 * manager and, optionally, a flag or another presentation. Compute overloads either return a new
 * structure or hand one the caller passes to the native side. Other members forward highlight,
 * color, bounding box, pickability and shading settings, placement and transformation calls, and
 * link presentations with Connect, Remove and RemoveAll. Calls that pass a wrapped object are
 * followed by a pending-exception check; calls carrying only numbers, flags or nothing do not
 * rethrow native errors here.
 */
namespace Prs3d {
using System;
using SWIG;

public class Prs3d_Presentation : Graphic3d.Graphic3d_Structure {
  internal Prs3d_Presentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
  }
  /// <summary>
  /// The three constructors differ only in the native entry point they use. This one also passes
  /// theToInit, the next passes the manager alone, and the third passes an existing presentation
  /// too. Each result is wrapped with ownership.
  /// </summary>
  public Prs3d_Presentation(Graphic3d.Graphic3d_StructureManager theStructManager, bool theToInit) : this(BribeNo680PINVOKE.new_Prs3d_Presentation__SWIG_0(Standard.Standard_Transient.getCPtr(theStructManager), theToInit), true) {
    // Runs after the native object exists, so a pending native error turns into a managed
    // exception from the constructor and the caller receives no instance.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_Presentation(Graphic3d.Graphic3d_StructureManager theStructManager) : this(BribeNo680PINVOKE.new_Prs3d_Presentation__SWIG_1(Standard.Standard_Transient.getCPtr(theStructManager)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Prs3d_Presentation(Graphic3d.Graphic3d_StructureManager theStructManager, Prs3d_Presentation thePrs) : this(BribeNo680PINVOKE.new_Prs3d_Presentation__SWIG_2(Standard.Standard_Transient.getCPtr(theStructManager), Standard.Standard_Transient.getCPtr(thePrs)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the structure the native call produces.
  /// </summary>
  public override Graphic3d.Graphic3d_Structure Compute(Graphic3d.Graphic3d_DataStructureManager aProjector) {
    Graphic3d.Graphic3d_Structure ret = new Graphic3d.Graphic3d_Structure(BribeNo680PINVOKE.Prs3d_Presentation_Compute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the one-argument Compute, with AMatrix's native pointer passed along as well.
  /// </summary>
  public override Graphic3d.Graphic3d_Structure Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
    Graphic3d.Graphic3d_Structure ret = new Graphic3d.Graphic3d_Structure(BribeNo680PINVOKE.Prs3d_Presentation_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the two overloads above, returns nothing and gives aStructure to the native call to
  /// work on.
  /// </summary>
  public override void Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, Graphic3d.Graphic3d_Structure aStructure) {
    BribeNo680PINVOKE.Prs3d_Presentation_Compute__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Compute(Graphic3d.Graphic3d_DataStructureManager aProjector, SWIGTYPE_p_TColStd_Array2OfReal AMatrix, Graphic3d.Graphic3d_Structure aStructure) {
    BribeNo680PINVOKE.Prs3d_Presentation_Compute__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix), Standard.Standard_Transient.getCPtr(aStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Highlight() {
    BribeNo680PINVOKE.Prs3d_Presentation_Highlight(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its integer value, so the native side must use the same numbering.
  /// </summary>
  public void Color(Quantity.Quantity_NameOfColor aColor) {
    BribeNo680PINVOKE.Prs3d_Presentation_Color(swigCPtr, (int) aColor);
  }

  public void BoundBox() {
    BribeNo680PINVOKE.Prs3d_Presentation_BoundBox(swigCPtr);
  }

  /// <summary>
  /// Virtual, so a managed subclass can override it. The base version only forwards the flag.
  /// </summary>
  public virtual void SetIsForHighlight(bool isForHighlight) {
    BribeNo680PINVOKE.Prs3d_Presentation_SetIsForHighlight(swigCPtr, isForHighlight);
  }

  public void SetShadingAspect(Prs3d_ShadingAspect aShadingAspect) {
    BribeNo680PINVOKE.Prs3d_Presentation_SetShadingAspect(swigCPtr, Standard.Standard_Transient.getCPtr(aShadingAspect));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPickable() {
    bool ret = BribeNo680PINVOKE.Prs3d_Presentation_IsPickable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Transform and Multiply both take a transformation object and check for a pending exception,
  /// while Place and Move pass three coordinates and do not.
  /// </summary>
  public void Transform(Geom.Geom_Transformation aTransformation) {
    BribeNo680PINVOKE.Prs3d_Presentation_Transform(swigCPtr, Standard.Standard_Transient.getCPtr(aTransformation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Place(double X, double Y, double Z) {
    BribeNo680PINVOKE.Prs3d_Presentation_Place(swigCPtr, X, Y, Z);
  }

  public void Multiply(Geom.Geom_Transformation aTransformation) {
    BribeNo680PINVOKE.Prs3d_Presentation_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(aTransformation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Move(double X, double Y, double Z) {
    BribeNo680PINVOKE.Prs3d_Presentation_Move(swigCPtr, X, Y, Z);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning Geom_Transformation.
  /// </summary>
  public Geom.Geom_Transformation Transformation() {
    Geom.Geom_Transformation ret = new Geom.Geom_Transformation(BribeNo680PINVOKE.Prs3d_Presentation_Transformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Connect and Remove forward both presentations' native pointers; RemoveAll takes no argument.
  /// </summary>
  public void Connect(Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.Prs3d_Presentation_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.Prs3d_Presentation_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    BribeNo680PINVOKE.Prs3d_Presentation_RemoveAll(swigCPtr);
  }

  public void SetPickable() {
    BribeNo680PINVOKE.Prs3d_Presentation_SetPickable(swigCPtr);
  }

  public void SetUnPickable() {
    BribeNo680PINVOKE.Prs3d_Presentation_SetUnPickable(swigCPtr);
  }

  /// <summary>
  /// A zero native result from DownCast yields null, and any other result gets a new owning
  /// wrapper. DynamicType and TypeOf wrap the returned descriptor with ownership.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_Presentation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Prs3d_Presentation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Prs3d_Presentation_DownCast(Standard.Standard_Transient.getCPtr(T));
    Prs3d_Presentation ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_Presentation(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_Presentation_TypeOf(), true);
    return ret;
  }

}

}
