/*
 * Wraps a native box sorter. It is initialized either with an array of boxes, optionally with an
 * enclosing box, or with an enclosing box and a component count followed by Add calls. Compare
 * then returns an integer list for a query box or plane. The public constructor makes the wrapper
 * owner of its native object, and Dispose deletes it at most once.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_BoundSortBox : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so the
  /// delete happens only once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object when this wrapper does not own its memory, which keeps that owner
  /// reachable by the garbage collector for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Bnd_BoundSortBox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is recorded only for non-owning wrappers.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_BoundSortBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_BoundSortBox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Bnd_BoundSortBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Bnd_BoundSortBox() : this(SWIG.BribeNo680PINVOKE.new_Bnd_BoundSortBox(), true) {
  }

  /// <summary>
  /// SetOfBox is passed through Standard.Standard_Transient.getCPtr, the lookup of a base type that
  /// Bnd_HArray1OfBox converts to.
  /// </summary>
  public void Initialize(Bnd_Box CompleteBox, Bnd_HArray1OfBox SetOfBox) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Initialize__SWIG_0(swigCPtr, Bnd_Box.getCPtr(CompleteBox), Standard.Standard_Transient.getCPtr(SetOfBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Bnd_HArray1OfBox SetOfBox) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Initialize__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(SetOfBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form takes only a count. Boxes are then supplied one at a time through Add, each with its
  /// index.
  /// </summary>
  public void Initialize(Bnd_Box CompleteBox, int nbComponents) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Initialize__SWIG_2(swigCPtr, Bnd_Box.getCPtr(CompleteBox), nbComponents);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Bnd_Box theBox, int boxIndex) {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Add(swigCPtr, Bnd_Box.getCPtr(theBox), boxIndex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger Compare(Bnd_Box theBox) {
    // The list wrapper is created with ownership false, and no parent is recorded for it.
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Compare__SWIG_0(swigCPtr, Bnd_Box.getCPtr(theBox)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger Compare(gp.gp_Pln P) {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Compare__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(P)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Dump(swigCPtr);
  }

  public void Destroy() {
    // Destroy leaves swigCPtr and swigCMemOwn untouched, so Dispose still performs its own delete
    // afterwards.
    SWIG.BribeNo680PINVOKE.Bnd_BoundSortBox_Destroy(swigCPtr);
  }

}

}
