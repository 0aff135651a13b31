/*
 * Holds a native triangle of three integer node values, reading and writing them through
 * BribeNo680PINVOKE, and deletes the native object on Dispose only when this wrapper owns it.
 */
namespace Poly {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Poly_Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Poly_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Poly_Triangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers; the managed reference keeps Parent reachable,
    // so it cannot be collected while this wrapper lives.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Poly_Triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Triangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Poly_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Poly_Triangle() : this(BribeNo680PINVOKE.new_Poly_Triangle__SWIG_0(), true) {
  }

  public Poly_Triangle(int N1, int N2, int N3) : this(BribeNo680PINVOKE.new_Poly_Triangle__SWIG_1(N1, N2, N3), true) {
  }

  public void Set(int N1, int N2, int N3) {
    BribeNo680PINVOKE.Poly_Triangle_Set__SWIG_0(swigCPtr, N1, N2, N3);
  }

  public void Set(int Index, int Node) {
    BribeNo680PINVOKE.Poly_Triangle_Set__SWIG_1(swigCPtr, Index, Node);
  }

  /// <summary>
  /// The three node values come back through the ref arguments, and a native error is rethrown
  /// after the call returns.
  /// </summary>
  public void Get(ref int N1, ref int N2, ref int N3) {
    BribeNo680PINVOKE.Poly_Triangle_Get(swigCPtr, ref N1, ref N2, ref N3);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Value(int Index) {
    int ret = BribeNo680PINVOKE.Poly_Triangle_Value(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Returns an int copy of the node, so changing the result leaves the triangle as it was; use
  /// Set(Index, Node) to change a node.
  /// </summary>
  public int ChangeValue(int Index) {
    return BribeNo680PINVOKE.Poly_Triangle_ChangeValue(swigCPtr, Index);
  }

}

}
