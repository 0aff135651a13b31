/*
 * Wraps a native random source that the constructor creates from Lower and Upper and that this
 * wrapper owns. Next returns a double from that native object and Reset acts on the same object.
 * Each public constructor call gets its own native source.
 */
namespace math {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_RealRandom : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_RealRandom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_RealRandom(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_RealRandom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_RealRandom() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_RealRandom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Neither this constructor nor Reset or Next checks for a pending native exception, so none of
  /// them rethrows one.
  /// </summary>
  public math_RealRandom(double Lower, double Upper) : this(BribeNo680PINVOKE.new_math_RealRandom(Lower, Upper), true) {
  }

  public void Reset() {
    BribeNo680PINVOKE.math_RealRandom_Reset(swigCPtr);
  }

  public double Next() {
    double ret = BribeNo680PINVOKE.math_RealRandom_Next(swigCPtr);
    return ret;
  }

}

}
