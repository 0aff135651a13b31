/*
 * Wraps a native shape divider that is constructed from a TopoDS_Shape. The class keeps its own
 * HandleRef to the derived native pointer and hands the base class an upcast pointer. It therefore
 * needs its own finaliser and Dispose, which release the derived pointer before base.Dispose runs.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeDivideClosed : ShapeUpgrade_ShapeDivide {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// original, which calls specific to this class use.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideClosed(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }
  internal ShapeUpgrade_ShapeDivideClosed(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosed() {
    Dispose();  
  }

  /// <summary>
  /// Inside the lock, ownership is cleared before the native delete. A repeated Dispose, or the
  /// finaliser after an explicit Dispose, therefore never deletes twice. The handle is then zeroed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideClosed(swigCPtr);
        }
		swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
	  global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideClosed (TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideClosed(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// num is forwarded unchecked.
  /// </summary>
  public void SetNbSplitPoints(int num) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints(swigCPtr, num);
    
  }

}

}
