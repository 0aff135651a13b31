/*
 * Wraps a native message object behind a managed handle and offers two static helpers that return
 * wrappers around native results. The public constructor and FillTime create wrappers that free
 * their native object on Dispose or finalization. The wrapper from DefaultMessenger is created
 * non-owning and never frees its native object.
 */
namespace Message {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Message : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the flag is cleared before the delete, so a
  /// second Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Message(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Message(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for a non-owning wrapper, so the object whose storage it borrows stays
    // reachable and its finalizer cannot run first.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Message obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Message(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static SWIG.SWIGTYPE_p_Handle_Message_Messenger DefaultMessenger() {
    SWIG.SWIGTYPE_p_Handle_Message_Messenger ret = new SWIG.SWIGTYPE_p_Handle_Message_Messenger(BribeNo680PINVOKE.Message_DefaultMessenger(), false);
    return ret;
  }

  public static TCollection.TCollection_AsciiString FillTime(int Hour, int Minute, double Second) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.Message_FillTime(Hour, Minute, Second), true);
    return ret;
  }

  public Message() : this(BribeNo680PINVOKE.new_Message(), true) {
  }

}

}
