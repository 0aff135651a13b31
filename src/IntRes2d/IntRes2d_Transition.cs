/*
 * Wraps a native transition value made of a tangent flag and a position, plus either a transition
 * type or a situation with an opposite flag. The three constructor overloads and the three
 * SetValue overloads mirror each other. They take tangent, position and type; tangent, position,
 * situation and opposite flag; or position alone. Enum arguments cross the boundary as ints and
 * results are cast back, so each enum's numeric values must match native code. The _CSFDB_
 * accessors read and write the individual values one at a time.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;

public class IntRes2d_Transition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; borrowed transitions returned by
  /// intersection points have it false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning intersection point reachable while a borrowed transition is used.
  /// </summary>
  protected object swigParent;

  internal IntRes2d_Transition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_Transition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed wrapper needs its owner kept alive.
    if (!cMemoryOwn)
      swigParent = Parent;

  }

  internal static HandleRef getCPtr(IntRes2d_Transition obj) {
    // Null maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_Transition() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose so the owned native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntRes2d_Transition(swigCPtr);
        }
        // Disposed wrappers keep a zero handle, so repeated Dispose calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native transition that is freed on Dispose.
  /// </summary>
  public IntRes2d_Transition() : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Transition__SWIG_0(), true) {
  }

  /// <summary>
  /// Enums are sent by integer value, for example Pos as (int)Pos, so changing an enum's numbering
  /// changes what native code receives.
  /// </summary>
  public IntRes2d_Transition(bool Tangent, IntRes2d_Position Pos, IntRes2d_TypeTrans Type) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Transition__SWIG_1(Tangent, (int)Pos, (int)Type), true) {
  }

  public IntRes2d_Transition(bool Tangent, IntRes2d_Position Pos, IntRes2d_Situation Situ, bool Oppos) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Transition__SWIG_2(Tangent, (int)Pos, (int)Situ, Oppos), true) {
  }

  public IntRes2d_Transition(IntRes2d_Position Pos) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Transition__SWIG_3((int)Pos), true) {
  }

  public void SetValue(bool Tangent, IntRes2d_Position Pos, IntRes2d_TypeTrans Type) {
    // Setters take only value types, so no pending-exception check follows the call.
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition_SetValue__SWIG_0(swigCPtr, Tangent, (int)Pos, (int)Type);
  }

  public void SetValue(bool Tangent, IntRes2d_Position Pos, IntRes2d_Situation Situ, bool Oppos) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition_SetValue__SWIG_1(swigCPtr, Tangent, (int)Pos, (int)Situ, Oppos);
  }

  public void SetValue(IntRes2d_Position Pos) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition_SetValue__SWIG_2(swigCPtr, (int)Pos);
  }

  public void SetPosition(IntRes2d_Position Pos) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition_SetPosition(swigCPtr, (int)Pos);
  }

  public IntRes2d_Position PositionOnCurve() {
    // The native int is cast without validation, so an out-of-range value becomes an unnamed enum
    // value rather than an exception.
    IntRes2d_Position ret = (IntRes2d_Position)SWIG.BribeNo680PINVOKE.IntRes2d_Transition_PositionOnCurve(swigCPtr);
    return ret;
  }

  public IntRes2d_TypeTrans TransitionType() {
    IntRes2d_TypeTrans ret = (IntRes2d_TypeTrans)SWIG.BribeNo680PINVOKE.IntRes2d_Transition_TransitionType(swigCPtr);
    return ret;
  }

  public bool IsTangent() {
    // Read straight from native state with no conversion.
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Transition_IsTangent(swigCPtr);
    return ret;
  }

  public IntRes2d_Situation Situation() {
    // Cast from the native int like PositionOnCurve, with the same lack of range checking.
    IntRes2d_Situation ret = (IntRes2d_Situation)SWIG.BribeNo680PINVOKE.IntRes2d_Transition_Situation(swigCPtr);
    return ret;
  }

  public bool IsOpposite() {
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Transition_IsOpposite(swigCPtr);
    return ret;
  }

  public bool _CSFDB_GetIntRes2d_Transitiontangent() {
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitiontangent(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitiontangent(bool p) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitiontangent(swigCPtr, p);
  }

  public IntRes2d_Position _CSFDB_GetIntRes2d_Transitionposit() {
    // The integer from native code is cast directly to the enum.
    IntRes2d_Position ret = (IntRes2d_Position)SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitionposit(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitionposit(IntRes2d_Position p) {
    // The enum is sent as its integer value with no range check.
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitionposit(swigCPtr, (int)p);
  }

  public IntRes2d_TypeTrans _CSFDB_GetIntRes2d_Transitiontypetra() {
    IntRes2d_TypeTrans ret = (IntRes2d_TypeTrans)SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitiontypetra(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitiontypetra(IntRes2d_TypeTrans p) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitiontypetra(swigCPtr, (int)p);
  }

  public IntRes2d_Situation _CSFDB_GetIntRes2d_Transitionsituat() {
    IntRes2d_Situation ret = (IntRes2d_Situation)SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitionsituat(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitionsituat(IntRes2d_Situation p) {
    // Same integer conversion as the other enum setters.
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitionsituat(swigCPtr, (int)p);
  }

  public bool _CSFDB_GetIntRes2d_Transitionoppos() {
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_GetIntRes2d_Transitionoppos(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_Transitionoppos(bool p) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Transition__CSFDB_SetIntRes2d_Transitionoppos(swigCPtr, p);
  }

}

}
