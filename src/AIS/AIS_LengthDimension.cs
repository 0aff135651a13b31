/*
 * Wraps a native length-dimension object so .NET code can build it from faces, edges, points or
 * shapes with a plane, read back the measured points and shapes, and set units and text position.
 * Each public constructor hands its arguments' native pointers to the BribeNo680PINVOKE layer,
 * wraps the returned pointer as owned, and rethrows any native error parked in
 * SWIGPendingException. The class keeps its own pointer alongside the base class's pointer, and
 * Dispose releases this class's native object before chaining to the base. Accessors return
 * wrappers that either refer into this object or own a separate native value, depending on the
 * flag they pass.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_LengthDimension : AIS_Dimension {
  /// <summary>
  /// Pointer to the native object typed as this class. It is kept apart from the base class's
  /// upcast pointer so that calls specific to length dimensions get the address they expect.
  /// HandleRef keeps this wrapper reachable while a native call is using the handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the Upcast call, while this class
  /// stores the raw pointer, so each level of the hierarchy holds a pointer of its own type.
  /// </summary>
  internal AIS_LengthDimension(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so a null argument reaches the
  /// native call as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AIS_LengthDimension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose. Because Dispose zeroes the handle, a
  /// second run does nothing.
  /// </summary>
  ~AIS_LengthDimension() {
    Dispose();
  }   

  public override void Dispose() {
    // The lock serialises an explicit Dispose against another thread disposing the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
          // native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_LengthDimension(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the memory, so later calls on
        // this wrapper pass a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base Dispose runs last and releases the base-level state after this class's native
      // object has gone.
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor passes true, so this wrapper owns the new native object and deletes
  /// it on Dispose.
  /// </summary>
  public AIS_LengthDimension(TopoDS.TopoDS_Face theFace, TopoDS.TopoDS_Edge theEdge) : this(SWIG.BribeNo680PINVOKE.new_AIS_LengthDimension__SWIG_0(TopoDS.TopoDS_Face.getCPtr(theFace), TopoDS.TopoDS_Edge.getCPtr(theEdge)), true) {
    // Native exceptions are stored instead of crossing the boundary. This check rethrows them in
    // .NET right after the native constructor returns.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_LengthDimension(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace) : this(SWIG.BribeNo680PINVOKE.new_AIS_LengthDimension__SWIG_1(TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_LengthDimension(gp.gp_Pnt theFirstPoint, gp.gp_Pnt theSecondPoint, gp.gp_Pln thePlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_LengthDimension__SWIG_2(gp.gp_Pnt.getCPtr(theFirstPoint), gp.gp_Pnt.getCPtr(theSecondPoint), gp.gp_Pln.getCPtr(thePlane)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_LengthDimension(TopoDS.TopoDS_Shape theFirstShape, TopoDS.TopoDS_Shape theSecondShape, gp.gp_Pln thePlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_LengthDimension__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theFirstShape), TopoDS.TopoDS_Shape.getCPtr(theSecondShape), gp.gp_Pln.getCPtr(thePlane)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_LengthDimension(TopoDS.TopoDS_Edge theEdge, gp.gp_Pln thePlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_LengthDimension__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(theEdge), gp.gp_Pln.getCPtr(thePlane)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt FirstPoint() {
    // The point is wrapped with ownership false and this dimension as parent. The wrapper refers
    // to native data it does not delete, so it should be used only while this dimension is alive.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_FirstPoint(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Pnt SecondPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SecondPoint(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    // Same non-owning, parent-linked pattern as FirstPoint, applied to the measured shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_FirstShape(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape SecondShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SecondShape(swigCPtr), false, this);
    return ret;
  }

  public void SetMeasuredGeometry(gp.gp_Pnt theFirstPoint, gp.gp_Pnt theSecondPoint, gp.gp_Pln thePlane) {
    // Each SetMeasuredGeometry overload maps to its own native entry point (SWIG_0 to SWIG_3),
    // chosen by the .NET overload resolved at compile time.
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(theFirstPoint), gp.gp_Pnt.getCPtr(theSecondPoint), gp.gp_Pln.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(TopoDS.TopoDS_Edge theEdge, gp.gp_Pln thePlane) {
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge), gp.gp_Pln.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(TopoDS.TopoDS_Face theFirstFace, TopoDS.TopoDS_Face theSecondFace) {
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetMeasuredGeometry__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFirstFace), TopoDS.TopoDS_Face.getCPtr(theSecondFace));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredGeometry(TopoDS.TopoDS_Face theFace, TopoDS.TopoDS_Edge theEdge) {
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetMeasuredGeometry__SWIG_3(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeasuredShapes(TopoDS.TopoDS_Shape theFirstShape, TopoDS.TopoDS_Shape theSecondShape) {
    // Replaces both measured shapes in one native call. There is no plane argument here, unlike
    // the shape constructor.
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetMeasuredShapes(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theFirstShape), TopoDS.TopoDS_Shape.getCPtr(theSecondShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TCollection.TCollection_AsciiString GetDisplayUnits() {
    // The unit string is returned as a non-owning view tied to this dimension, not as an
    // independent copy.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_GetDisplayUnits(swigCPtr), false, this);
    return ret;
  }

  public override TCollection.TCollection_AsciiString GetModelUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_GetModelUnits(swigCPtr), false, this);
    return ret;
  }

  public override void SetDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetModelUnits(TCollection.TCollection_AsciiString theUnits) {
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetTextPosition(gp.gp_Pnt theTextPos) {
    SWIG.BribeNo680PINVOKE.AIS_LengthDimension_SetTextPosition(swigCPtr, gp.gp_Pnt.getCPtr(theTextPos));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Pnt GetTextPosition() {
    // In contrast to FirstPoint, this wrapper is created with ownership true, so it owns and
    // deletes the native point it receives.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_GetTextPosition(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor wrapper is owning (true), so disposing it releases only its own native
    // handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_LengthDimension_DynamicType(swigCPtr), true);
    return ret;
  }

}

}
