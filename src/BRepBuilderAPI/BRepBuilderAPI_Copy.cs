/*
 * Exposes a native shape-copy operation. Building an instance with a shape, or calling Perform on
 * an empty instance, hands the shape to native code, and whatever the copy produces stays in the
 * native object. Each wrapper holds two pointers to one native object: the upcast pointer, which
 * goes to the BRepBuilderAPI_ModifyShape base, and its own pointer in swigCPtr. Dispose releases
 * the derived object first and then calls the base's Dispose.
 */
using SWIG;

namespace BRepBuilderAPI { 
public class BRepBuilderAPI_Copy : BRepBuilderAPI_ModifyShape {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call, while swigCPtr keeps the unconverted
  /// pointer for calls that need this class's own type.
  /// </summary>
  internal BRepBuilderAPI_Copy(System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepBuilderAPI_Copy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_Copy(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepBuilderAPI_Copy_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_Copy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Copy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited from the base. It is cleared before the native delete, so the
          // flag is already false when base.Dispose runs.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBuilderAPI_Copy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // This runs inside the same lock, after this class's handle has been zeroed, so the base's
      // cleanup comes last.
      base.Dispose();
    }
  }

  public BRepBuilderAPI_Copy() : this(BribeNo680PINVOKE.new_BRepBuilderAPI_Copy__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructors that take a shape check for a pending native exception only after the wrapper
  /// exists. The parameterless constructor does no check.
  /// </summary>
  public BRepBuilderAPI_Copy(TopoDS.TopoDS_Shape S, bool copyGeom) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_Copy__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), copyGeom), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_Copy(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_Copy__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S, bool copyGeom) {
    BribeNo680PINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), copyGeom);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepBuilderAPI_Copy_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
