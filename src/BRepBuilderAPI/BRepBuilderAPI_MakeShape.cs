/*
 * Extends the command wrapper with shape-building calls, keeping its own handle to the derived
 * native object while the base holds the upcast pointer. Build runs the native construction, and
 * Shape, Generated, Modified and IsDeleted then query its results. Shape and list results come
 * back as non-owning views tied to this object.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_MakeShape : BRepBuilderAPI_Command {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, so both handles address the same
  /// native object, each at its own type.
  /// </summary>
  internal BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(BRepBuilderAPI_MakeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared ownership flag before base.Dispose stops the base from deleting
          // the same native object a second time.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Delete() {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_Delete(swigCPtr);
  }

  public virtual void Build() {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_Build(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Shape() {
    // The shape does not own its native memory and holds this maker as its parent, which keeps the
    // maker alive while the shape wrapper is reachable.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_Shape(swigCPtr), false, this);
    return ret;
  }

  public virtual TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    // A native exception recorded during the call is rethrown here as a managed exception, after
    // the list wrapper has already been built.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDeleted(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShape_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
