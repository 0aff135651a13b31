namespace BRepClass3d{

/// <summary>
/// Classifies a point against a solid; query State, IsOnAFace and Face only after Perform or
/// PerformInfinitePoint has run.
/// </summary>
public class BRepClass3d_SClassifier : System.IDisposable {
  /// A pointer to the `unmanaged` C++ class.
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// The parent `object`. This field is used to mitigate `managed`/`unmanaged` object life-time. For example, this is an instance of a C# `object` that reference non-`destructible` C++ class that a pointer to it was passed to `unmanaged` code that will `new`/`delete` the instance when required. 
  protected object swigParent;

  /// Constructor.
  internal BRepClass3d_SClassifier(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepClass3d_SClassifier(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null classifier maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepClass3d_SClassifier obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// Destructor.
  ~BRepClass3d_SClassifier() {
    Dispose();
  }

  /// Releases any `unmanaged` resources, if any exist, this instance used by the `managed` class.
  public virtual void Dispose() {
    // Locking keeps Dispose and the finalizer from both deleting the native classifier.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepClass3d_SClassifier(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

/// Void constructor. 
public BRepClass3d_SClassifier() : this(SWIG.BribeNo680PINVOKE.new_BRepClass3d_SClassifier__SWIG_0(), true) {
}

/// <summary>
/// Tol is the distance within which a point counts as on the boundary rather than in or out.
/// </summary>
public BRepClass3d_SClassifier(SWIG.SWIGTYPE_p_BRepClass3d_SolidExplorer S, gp.gp_Pnt P, double Tol) : this(SWIG.BribeNo680PINVOKE.new_BRepClass3d_SClassifier__SWIG_1(SWIG.SWIGTYPE_p_BRepClass3d_SolidExplorer.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public void Perform(SWIG.SWIGTYPE_p_BRepClass3d_SolidExplorer S, gp.gp_Pnt P, double Tol) {
    SWIG.BribeNo680PINVOKE.BRepClass3d_SClassifier_Perform(swigCPtr, SWIG.SWIGTYPE_p_BRepClass3d_SolidExplorer.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void PerformInfinitePoint(SWIG.SWIGTYPE_p_BRepClass3d_SolidExplorer S, double Tol) {
    SWIG.BribeNo680PINVOKE.BRepClass3d_SClassifier_PerformInfinitePoint(swigCPtr, SWIG.SWIGTYPE_p_BRepClass3d_SolidExplorer.getCPtr(S), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public bool Rejected() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepClass3d_SClassifier_Rejected(swigCPtr);
    return ret;
  }

public TopAbs.TopAbs_State State() {
    // The native integer is cast straight to the enum, so the enum values must match the native
    // ones.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)SWIG.BribeNo680PINVOKE.BRepClass3d_SClassifier_State(swigCPtr);
    return ret;
  }

public bool IsOnAFace() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepClass3d_SClassifier_IsOnAFace(swigCPtr);
    return ret;
  }

public TopoDS.TopoDS_Face Face() {
    // The face is wrapped with ownership true, so disposing it frees only its own native copy, not
    // the classifier's data.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepClass3d_SClassifier_Face(swigCPtr), true);
    return ret;
  }

}
}
