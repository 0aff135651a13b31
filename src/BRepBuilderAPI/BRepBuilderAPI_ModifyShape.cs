/*
 * Wraps a native shape-modification operation derived from the shape-building base wrapper. The
 * base constructor receives the pointer converted by the native upcast, while this class keeps the
 * original pointer for its own calls. Dispose deletes the native object through the derived entry
 * point and then chains to the base Dispose. Modified and ModifiedShape return non-owning results
 * tied to this operation.
 */
namespace BRepBuilderAPI {
  using System;
  using System.Runtime.InteropServices;
  
  public class BRepBuilderAPI_ModifyShape : global::BRepBuilderAPI.BRepBuilderAPI_MakeShape {
    private HandleRef swigCPtr;
  
    /// <summary>
    /// The native upcast converts the pointer for the base type, which may differ from the derived
    /// pointer kept here.
    /// </summary>
    internal BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal BRepBuilderAPI_ModifyShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_ModifyShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BRepBuilderAPI_ModifyShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BRepBuilderAPI_ModifyShape() {
      Dispose();
    }

    /// <summary>
    /// The ownership flag is the one inherited from the base class, so it is cleared here before
    /// base.Dispose runs.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_ModifyShape(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        // Base cleanup runs inside the same lock, after this class's handle has been zeroed.
        base.Dispose();
      }
    }

    public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
      // The list is a non-owning view with this operation as parent, so it must not be used after
      // the operation is disposed.
      TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_ModifyShape_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
      // The shape is returned the same way, as a non-owning view kept valid by this parent link.
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_ModifyShape_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
