/*
 * Runs a native translation that takes a poly loop, a tool, a surface and a face and yields a
 * shape plus an error code. The inputs reach native code either through the four-argument
 * constructor or through the empty constructor followed by Init, and Value and Error then read the
 * result. The object sits on StepToTopoDS_Root, which receives an upcast pointer and is disposed
 * after this type's own cleanup.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToTopoDS {
public class StepToTopoDS_TranslatePolyLoop : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by the upcast call, while swigCPtr keeps the pointer as
  /// given for this type's calls.
  /// </summary>
  internal StepToTopoDS_TranslatePolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_TranslatePolyLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_TranslatePolyLoop(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_TranslatePolyLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_TranslatePolyLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslatePolyLoop() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base; it is cleared before the delete so a second Dispose
        // does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_TranslatePolyLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base is disposed last, after this type has zeroed its own handle.
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslatePolyLoop() : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslatePolyLoop__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslatePolyLoop(StepShape.StepShape_PolyLoop PL, StepToTopoDS_Tool T, Geom.Geom_Surface S, TopoDS.TopoDS_Face F) : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslatePolyLoop__SWIG_1(StepShape.StepShape_PolyLoop.getCPtr(PL), StepToTopoDS_Tool.getCPtr(T), Geom.Geom_Surface.getCPtr(S), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    // This check runs after the chained constructor has already wrapped the new native pointer
    // with ownership.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_PolyLoop PL, StepToTopoDS_Tool T, Geom.Geom_Surface S, TopoDS.TopoDS_Face F) {
    // Null arguments travel as null pointers, since getCPtr turns null into a zero handle.
    BribeNo680PINVOKE.StepToTopoDS_TranslatePolyLoop_Init(swigCPtr, StepShape.StepShape_PolyLoop.getCPtr(PL), StepToTopoDS_Tool.getCPtr(T), Geom.Geom_Surface.getCPtr(S), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // Unlike the accessors elsewhere, the shape is wrapped without ownership and with this object
    // passed as parent, which in the three-argument constructors shown here is kept only when
    // ownership is false.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_TranslatePolyLoop_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_TranslatePolyLoopError Error() {
    // A C# enum cast accepts any integer, so a native code with no named member still comes back
    // as an enum value.
    StepToTopoDS_TranslatePolyLoopError ret = (StepToTopoDS_TranslatePolyLoopError)BribeNo680PINVOKE.StepToTopoDS_TranslatePolyLoop_Error(swigCPtr);
    return ret;
  }

}

}
