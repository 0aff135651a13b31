/*
 * Gives .NET code static continuity queries between two curves, plus a disposable wrapper for a
 * native object. GeomLProp has no base class and manages its own native pointer and ownership.
 * Both Continuity overloads pass the curves through their Standard_Transient handles along with
 * parameters and flags. The result comes back in an owning SWIGTYPE_p_GeomAbs_Shape wrapper.
 */
namespace GeomLProp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomLProp : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable while this wrapper uses memory
  /// the parent owns.
  /// </summary>
  protected object swigParent;

  internal GeomLProp(IntPtr cPtr, bool cMemoryOwn) {
  	swigCMemOwn = cMemoryOwn;
  	swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal GeomLProp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomLProp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when it is owned, clearing the flag first and zeroing the
  /// handle so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomLProp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both curves go in through Standard_Transient handles with their parameters u1 and u2, flags r1
  /// and r2, and tolerances tl and ta.
  /// </summary>
  public static SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double u1, double u2, bool r1, bool r2, double tl, double ta) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.GeomLProp_Continuity__SWIG_0(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), u1, u2, r1, r2, tl, ta), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same query without tl and ta, through a separate native entry point.
  /// </summary>
  public static SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double u1, double u2, bool r1, bool r2) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.GeomLProp_Continuity__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), u1, u2, r1, r2), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomLProp() : this(BribeNo680PINVOKE.new_GeomLProp(), true) {
  }
}
}
