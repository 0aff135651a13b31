/*
 * Wraps a native shell builder so .NET code can build a shell from a Geom_Surface, either over the
 * whole surface or over a U/V parameter window, and then read its status and result. Each public
 * constructor asks the native side for a new builder and takes ownership of it. It then rethrows
 * any error the native call left pending. Init points an existing builder at a new surface and
 * window. IsDone and Error report the outcome, and Shell hands back the result as a wrapper tied
 * to this builder.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI {
public class BRepBuilderAPI_MakeShell : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the derived native object, while the base class is given the upcast pointer, so
  /// each level addresses the same native builder through its own type.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_MakeShell obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer on to the native
    // call instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeShell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the native delete, and zeroing the handle after it,
        // makes any later call skip the delete entirely, for example the finalizer after an
        // explicit Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepBuilderAPI_MakeShell() : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, bool Segment) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_1(Standard.Standard_Transient.getCPtr(S), Segment), true) {
    // Native errors are recorded during the call and rethrown here as a managed exception. By this
    // point the wrapper already exists and owns the native object.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_2(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_3(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeShell(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeShell__SWIG_4(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, bool Segment) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, Segment);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_IsDone(swigCPtr);
    return ret;
  }

  public BRepBuilderAPI_ShellError Error() {
    // The native code is cast straight to the enum, and C# does no range check, so an unknown code
    // gives an unnamed enum value rather than an error.
    BRepBuilderAPI_ShellError ret = (BRepBuilderAPI_ShellError)SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_Error(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    // The shell wrapper is created with ownership false and this builder as its parent, unlike the
    // builder itself, which its public constructors create with ownership true.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeShell_Shell(swigCPtr), false, this);
    return ret;
  }

}

}
