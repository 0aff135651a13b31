/*
 * Holds a native ShapeProcess object through a HandleRef, either owning it or borrowing it. An
 * owned object is released in Dispose or in the finalizer. The static members register and look up
 * operators by name, and run a named sequence against a context. Each of them rethrows any native
 * exception left pending.
 */
using System;
using System.Runtime.InteropServices;
namespace ShapeProcess {
public class ShapeProcess : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own the native
  /// memory, so the parent object stays reachable as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal ShapeProcess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeProcess(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeProcess obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeProcess() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the native delete and the handle is zeroed afterwards, so a
      // second Dispose call deletes nothing; a borrowed pointer is only cleared, never deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeProcess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool RegisterOperator(string name, ShapeProcess_Operator op) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_RegisterOperator(name, Standard.Standard_Transient.getCPtr(op));
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public static bool FindOperator(string name, ShapeProcess_Operator op) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_FindOperator(name, Standard.Standard_Transient.getCPtr(op));
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Returns the native result; if the native side leaves an exception pending, it is thrown here
  /// instead of the result being returned.
  /// </summary>
  public static bool Perform(ShapeProcess_Context context, string seq) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Perform(Standard.Standard_Transient.getCPtr(context), seq);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public ShapeProcess() : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess(), true) {
  }

}
}
