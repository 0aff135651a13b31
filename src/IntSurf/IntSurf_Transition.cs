/*
 * Wraps a native intersection-transition object behind a managed handle. Constructors create it
 * through P/Invoke entry points, the SetValue overloads overwrite its state, and IsTangent,
 * TransitionType, Situation and IsOpposite read it back. Enums cross the boundary as plain ints,
 * cast on the way in and on the way out. The native object is freed at most once, from Dispose or
 * the finalizer, and only when this wrapper owns it.
 */
namespace IntSurf {
using System;
using System.Runtime.InteropServices;

public class IntSurf_Transition : IDisposable {
  /// <summary>
  /// Handle to the native object; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_Transition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent referenced, so the object that holds the native memory
  /// cannot be collected while this wrapper still points into it.
  /// </summary>
  internal IntSurf_Transition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to a native call as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IntSurf_Transition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_Transition() {
      Dispose();
  }

  public virtual void Dispose() {
      lock(this) {
        // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
        // second Dispose, or the finalizer after an explicit Dispose, finds a zero handle and
        // deletes nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_IntSurf_Transition(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }

  public IntSurf_Transition() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Transition__SWIG_0(), true) {
  }

  public IntSurf_Transition(bool Tangent, IntSurf_TypeTrans Type) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Transition__SWIG_1(Tangent, (int)Type), true) {
  }

  public IntSurf_Transition(bool Tangent, IntSurf_Situation Situ, bool Oppos) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Transition__SWIG_2(Tangent, (int)Situ, Oppos), true) {
  }

  public void SetValue(bool Tangent, IntSurf_TypeTrans Type) {
    SWIG.BribeNo680PINVOKE.IntSurf_Transition_SetValue__SWIG_0(swigCPtr, Tangent, (int)Type);
  }

  public void SetValue(bool Tangent, IntSurf_Situation Situ, bool Oppos) {
    SWIG.BribeNo680PINVOKE.IntSurf_Transition_SetValue__SWIG_1(swigCPtr, Tangent, (int)Situ, Oppos);
  }

  public void SetValue() {
    SWIG.BribeNo680PINVOKE.IntSurf_Transition_SetValue__SWIG_2(swigCPtr);
  }

  public IntSurf_TypeTrans TransitionType() {
    // The cast from int does not check that the native value is a defined IntSurf_TypeTrans
    // member.
    IntSurf_TypeTrans ret = (IntSurf_TypeTrans)SWIG.BribeNo680PINVOKE.IntSurf_Transition_TransitionType(swigCPtr);
    return ret;
  }

  public bool IsTangent() {
    bool ret = SWIG.BribeNo680PINVOKE.IntSurf_Transition_IsTangent(swigCPtr);
    return ret;
  }

  public IntSurf_Situation Situation() {
    IntSurf_Situation ret = (IntSurf_Situation)SWIG.BribeNo680PINVOKE.IntSurf_Transition_Situation(swigCPtr);
    return ret;
  }

  public bool IsOpposite() {
    bool ret = SWIG.BribeNo680PINVOKE.IntSurf_Transition_IsOpposite(swigCPtr);
    return ret;
  }

}
}
