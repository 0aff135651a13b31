/*
 * Wraps a native iterator over a list of 2D boxes, holding the native pointer and a flag that says
 * whether this wrapper must delete it. The public constructors create a native iterator that this
 * wrapper owns, Initialize rebinds it to another list, and callers loop with More, Value and Next.
 * Value returns a box wrapper that does not own its native memory and keeps this iterator as its
 * parent, so the iterator stays reachable while the box is in use. Dispose and the finalizer free
 * native memory only when this wrapper owns it.
 */
namespace SelectBasics { public class SelectBasics_ListIteratorOfListOfBox2d : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal SelectBasics_ListIteratorOfListOfBox2d(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal SelectBasics_ListIteratorOfListOfBox2d(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers, so the object that owns the native memory
    // stays reachable from .NET while this view exists.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SelectBasics_ListIteratorOfListOfBox2d obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
    // .NET exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectBasics_ListIteratorOfListOfBox2d() { Dispose(); }

  public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the native delete, so a repeated Dispose call cannot
            // delete the same native object twice.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_SelectBasics_ListIteratorOfListOfBox2d(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }


  public SelectBasics_ListIteratorOfListOfBox2d() : this(SWIG.BribeNo680PINVOKE.new_SelectBasics_ListIteratorOfListOfBox2d__SWIG_0(), true) {
  }

  public SelectBasics_ListIteratorOfListOfBox2d(SelectBasics_ListOfBox2d L) : this(SWIG.BribeNo680PINVOKE.new_SelectBasics_ListIteratorOfListOfBox2d__SWIG_1(SelectBasics_ListOfBox2d.getCPtr(L)), true) {
    // The native constructor reports failures through a pending exception, which is rethrown only
    // after the owning wrapper has already been built.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(SelectBasics_ListOfBox2d L) {
    SWIG.BribeNo680PINVOKE.SelectBasics_ListIteratorOfListOfBox2d_Initialize(swigCPtr, SelectBasics_ListOfBox2d.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectBasics_ListIteratorOfListOfBox2d_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo680PINVOKE.SelectBasics_ListIteratorOfListOfBox2d_Next(swigCPtr);
  }

  public Bnd.Bnd_Box2d Value() {
    Bnd.Bnd_Box2d ret = new Bnd.Bnd_Box2d(SWIG.BribeNo680PINVOKE.SelectBasics_ListIteratorOfListOfBox2d_Value(swigCPtr), false, this);
    return ret;
  }

} }
