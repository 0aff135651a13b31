/*
 * Wraps a native 2D box-sorting object. The Initialize overloads take an enclosing box with an
 * array of boxes, an array alone, or an enclosing box with a component count. Add passes a single
 * box together with an index. Compare sends a box and returns a native integer list. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace Bnd {

using global::System;
using global::System.Runtime.InteropServices;

public class Bnd_BoundSortBox2d : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_BoundSortBox2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Bnd_BoundSortBox2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_BoundSortBox2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_BoundSortBox2d() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed on the first call, so later calls skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Bnd_BoundSortBox2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created and owned here; each Initialize overload runs as a separate call
  /// on it.
  /// </summary>
  public Bnd_BoundSortBox2d() : this(SWIG.BribeNo680PINVOKE.new_Bnd_BoundSortBox2d(), true) {
		    }
 /// <summary>
 /// The box array is passed by its Standard_Transient handle, not through a getCPtr of its own
 /// type. Any native error is rethrown.
 /// </summary>
 public void Initialize(Bnd.Bnd_Box2d CompleteBox, Bnd.Bnd_HArray1OfBox2d SetOfBox) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox2d_Initialize__SWIG_0(swigCPtr, Bnd.Bnd_Box2d.getCPtr(CompleteBox), Standard.Standard_Transient.getCPtr(SetOfBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Initialize(Bnd.Bnd_HArray1OfBox2d SetOfBox) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox2d_Initialize__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(SetOfBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Initialize(Bnd.Bnd_Box2d CompleteBox, int nbComponents) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox2d_Initialize__SWIG_2(swigCPtr, Bnd.Bnd_Box2d.getCPtr(CompleteBox), nbComponents);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Add(Bnd.Bnd_Box2d theBox, int boxIndex) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox2d_Add(swigCPtr, Bnd.Bnd_Box2d.getCPtr(theBox), boxIndex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list wrapper is made with ownership false and no parent, so nothing ties its lifetime to
  /// this object. A pending native error is checked after the call and rethrown.
  /// </summary>
  public  SWIG.SWIGTYPE_p_TColStd_ListOfInteger Compare(Bnd.Bnd_Box2d theBox) {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox2d_Compare(swigCPtr, Bnd.Bnd_Box2d.getCPtr(theBox)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void Dump() {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox2d_Dump(swigCPtr);
  }

}

}
