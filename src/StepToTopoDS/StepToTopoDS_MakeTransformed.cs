/*
 * Wraps a native object that computes a transformation, either from two axis placements or from
 * one transformation operator, and that reads the transformation back, applies it to a shape or
 * translates a mapped item into a shape. Every call passes this wrapper's own pointer. The class
 * derives from StepToTopoDS_Root, whose wrapper holds an upcast pointer to the same native object.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_MakeTransformed : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast call converts it to the base type, while
  /// this class keeps the original pointer for its own calls.
  /// </summary>
  internal StepToTopoDS_MakeTransformed(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_MakeTransformed(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_MakeTransformed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_MakeTransformed() {
    Dispose();
  }
  public override void Dispose() {
    lock (this) {
      // Because swigCMemOwn is shared with the base and is cleared here, the base Dispose that
      // follows only resets its own handle and does not delete the object again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepToTopoDS_MakeTransformed(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_MakeTransformed() : this(BribeNo680PINVOKE.new_StepToTopoDS_MakeTransformed(), true) {
  }

  public bool Compute(StepGeom.StepGeom_Axis2Placement3d Origin, StepGeom.StepGeom_Axis2Placement3d Target) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_Compute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Origin), Standard.Standard_Transient.getCPtr(Target));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Compute(StepGeom.StepGeom_CartesianTransformationOperator3d Operator) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Operator));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Trsf Transformation() {
    // The returned transformation does not own its memory and keeps this object as its parent, so
    // it stays tied to this object's native data.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_Transformation(swigCPtr), false, this);
    return ret;
  }

  public bool Transform(ref TopoDS.TopoDS_Shape shape) {
    // The native call receives the shape's pointer and returns its bool result; any pending native
    // exception is rethrown first.
    bool ret = BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_Transform(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape TranslateMappedItem(StepRepr.StepRepr_MappedItem mapit, Transfer.Transfer_TransientProcess TP) {
    // The shape is created as owning, so its wrapper is responsible for its native copy, and
    // native errors are rethrown before it is returned.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_MakeTransformed_TranslateMappedItem(swigCPtr, Standard.Standard_Transient.getCPtr(mapit), Standard.Standard_Transient.getCPtr(TP)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
