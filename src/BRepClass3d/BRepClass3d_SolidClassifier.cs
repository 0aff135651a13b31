/*
 * Extends the classifier wrapper with a solid-level interface. A shape is given through a
 * constructor or Load, a point with a tolerance is handed to Perform or PerformInfinitePoint, and
 * results are read through the inherited accessors such as State, Rejected and IsOnAFace. The
 * class keeps its own handle to the derived native object while the base keeps the upcast one, and
 * disposal releases both in a set order.
 */
namespace BRepClass3d{

public class BRepClass3d_SolidClassifier : BRepClass3d_SClassifier {
  /// A pointer to the `unmanaged` C++ class.
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// Constructor.
  internal BRepClass3d_SolidClassifier(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepClass3d_SolidClassifier_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer, while the base got the pointer returned by
    // BRepClass3d_SolidClassifier_SWIGUpcast, so the two handles may hold different addresses for
    // one native object.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepClass3d_SolidClassifier(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepClass3d_SolidClassifier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepClass3d_SolidClassifier obj) {
    // A null classifier maps to a zero handle instead of dereferencing null.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// Destructor.
  ~BRepClass3d_SolidClassifier() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  /// Releases any `unmanaged` resources, if any exist, this instance used by the `managed` class.
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears the ownership flag it shares with the base before deleting through the derived
          // entry point, so when base.Dispose runs it finds the flag false and only zeroes its own
          // handle instead of deleting the same object again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepClass3d_SolidClassifier(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs inside the lock after this class's cleanup; on a second Dispose both handles are
      // already zero, so nothing is deleted twice.
      base.Dispose();
    }
  }

/// Void constructor. 
public BRepClass3d_SolidClassifier() : this(SWIG.BribeNo680PINVOKE.new_BRepClass3d_SolidClassifier__SWIG_0(), true) {
}

/// <summary>
/// Passes only the shape's native pointer and rethrows any pending native exception.
/// </summary>
public void Load(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.BRepClass3d_SolidClassifier_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public BRepClass3d_SolidClassifier(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_BRepClass3d_SolidClassifier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public BRepClass3d_SolidClassifier(TopoDS.TopoDS_Shape S, gp.gp_Pnt P, double Tol) : this(SWIG.BribeNo680PINVOKE.new_BRepClass3d_SolidClassifier__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Pnt.getCPtr(P), Tol), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Overload of the inherited Perform without the explorer argument; it reaches its own native entry
/// point.
/// </summary>
public void Perform(gp.gp_Pnt P, double Tol) {
    SWIG.BribeNo680PINVOKE.BRepClass3d_SolidClassifier_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void PerformInfinitePoint(double Tol) {
    SWIG.BribeNo680PINVOKE.BRepClass3d_SolidClassifier_PerformInfinitePoint(swigCPtr, Tol);
  }

public void Destroy() {
    SWIG.BribeNo680PINVOKE.BRepClass3d_SolidClassifier_Destroy(swigCPtr);
  }

}
}
