/*
 * Wraps a native type-and-form pair behind a handle. The public constructors allocate the native
 * object and mark it as owned. Type and Form read the pair, IsEqual compares two pairs, and
 * Nullify resets the pair. Dispose runs either when called directly or from the finalizer; it
 * frees the native object only if this wrapper owns it, and then sets the handle to zero.
 */
using SWIG;

namespace IGESData {
 /// <summary>
 /// An IGES entity's type and form numbers, held by value. Call Dispose to release owned native
 /// memory deterministically.
 /// </summary>
 public class IGESData_IGESType : global::System.IDisposable {
  /// <summary>
  /// This handle refers to the native object, and every call below passes it as the receiver. It
  /// becomes a zero handle once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When this is true, Dispose deletes the native object. It is cleared before the delete call, so
  /// a second Dispose call cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// This field is set only for non-owning wrappers, so that the object passed as parent stays
  /// reachable while this view exists.
  /// </summary>
  protected object swigParent;

  internal IGESData_IGESType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false. An owning wrapper does not need another
  /// object to keep its memory alive.
  /// </summary>
  internal IGESData_IGESType(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument becomes a zero handle, so a null can be passed to native calls without first
  /// checking it here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IGESData_IGESType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESData_IGESType() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent calls run one at a time. If the handle is already zero, the method
  /// skips straight to SuppressFinalize, which makes a repeated call harmless. The handle is zeroed
  /// even when the memory is not owned, so the wrapper detaches in both cases.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IGESData_IGESType(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IGESData_IGESType() : this(BribeNo680PINVOKE.new_IGESData_IGESType__SWIG_0(), true) {
  }

  /// <summary>
  /// For example, new IGESData_IGESType(110, 0) allocates a native pair, after which Type() returns
  /// 110 and Form() returns 0.
  /// </summary>
  public IGESData_IGESType(int atype, int aform) : this(BribeNo680PINVOKE.new_IGESData_IGESType__SWIG_1(atype, aform), true) {
  }

  public int Type() {
    int ret = BribeNo680PINVOKE.IGESData_IGESType_Type(swigCPtr);
    return ret;
  }

  public int Form() {
    int ret = BribeNo680PINVOKE.IGESData_IGESType_Form(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle. After the call, any error that the native side
  /// recorded is rethrown as a C# exception.
  /// </summary>
  public bool IsEqual(IGESData_IGESType another) {
    bool ret = BribeNo680PINVOKE.IGESData_IGESType_IsEqual(swigCPtr, IGESData_IGESType.getCPtr(another));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This changes the native pair in place; the wrapper and its ownership stay the same.
  /// </summary>
  public void Nullify() {
    BribeNo680PINVOKE.IGESData_IGESType_Nullify(swigCPtr);
  }

}

}
