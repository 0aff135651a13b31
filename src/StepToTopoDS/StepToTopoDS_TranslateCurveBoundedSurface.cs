/*
 * Wraps a native translator that takes a curve-bounded surface and a transient process and yields
 * a face. Either the default constructor is followed by Init, or the two-argument constructor
 * passes both inputs at creation. Value then reads the face back. It holds its own pointer and
 * gives an upcast copy to StepToTopoDS_Root.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_TranslateCurveBoundedSurface : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the original for calls on this class.
  /// </summary>
  internal StepToTopoDS_TranslateCurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_TranslateCurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(StepToTopoDS_TranslateCurveBoundedSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateCurveBoundedSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Native memory is deleted only by an owning wrapper, and only once, because the flag is
        // cleared first.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_TranslateCurveBoundedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateCurveBoundedSurface() : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateCurveBoundedSurface(StepGeom.StepGeom_CurveBoundedSurface CBS, Transfer.Transfer_TransientProcess TP) : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_1(Standard.Standard_Transient.getCPtr(CBS), Standard.Standard_Transient.getCPtr(TP)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(StepGeom.StepGeom_CurveBoundedSurface CBS, Transfer.Transfer_TransientProcess TP) {
    // Returns the native bool; failures raised during the call are thrown here instead.
    bool ret = BribeNo680PINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(CBS), Standard.Standard_Transient.getCPtr(TP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face Value() {
    // The face wrapper borrows its pointer with this translator as parent, so it does not own the
    // native face.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(BribeNo680PINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Value(swigCPtr), false, this);
    return ret;
  }

}

}
