/*
 * Wraps a native writer object. The constructor creates it, and the setters and mode getters
 * adjust or read its settings. Write passes a shape and a file name, optionally with a parallel
 * flag, to the native writer. The class has no base; it owns its pointer and frees it in Dispose.
 */
namespace StlAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StlAPI_Writer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable for as long as this
  /// wrapper does.
  /// </summary>
  protected object swigParent;

  internal StlAPI_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StlAPI_Writer(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent; a borrowed one keeps Parent alive through swigParent.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StlAPI_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StlAPI_Writer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Delete runs once only: ownership is cleared first, and the pointer is zeroed even for
        // borrowed wrappers.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StlAPI_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public StlAPI_Writer() : this(BribeNo680PINVOKE.new_StlAPI_Writer(), true) {
  }

  public void SetDeflection(double aDeflection) {
    // The setting calls forward the value with no pending-failure check, unlike Write.
    BribeNo680PINVOKE.StlAPI_Writer_SetDeflection(swigCPtr, aDeflection);
  }

  public void SetCoefficient(double aCoefficient) {
    BribeNo680PINVOKE.StlAPI_Writer_SetCoefficient(swigCPtr, aCoefficient);
  }

  public bool RelativeMode() {
    bool ret = BribeNo680PINVOKE.StlAPI_Writer_RelativeMode(swigCPtr);
    return ret;
  }

  public bool ASCIIMode() {
    bool ret = BribeNo680PINVOKE.StlAPI_Writer_ASCIIMode(swigCPtr);
    return ret;
  }

  public void SetASCIIMode(bool aMode) {
    BribeNo680PINVOKE.StlAPI_Writer_SetASCIIMode(swigCPtr, aMode);
  }

  public void Write(TopoDS.TopoDS_Shape aShape, string aFileName, bool InParallel) {
    BribeNo680PINVOKE.StlAPI_Writer_Write__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), aFileName, InParallel);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(TopoDS.TopoDS_Shape aShape, string aFileName) {
    BribeNo680PINVOKE.StlAPI_Writer_Write__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), aFileName);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
