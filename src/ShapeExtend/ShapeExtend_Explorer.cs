#pragma warning disable 1591

namespace ShapeExtend {
public class ShapeExtend_Explorer : System.IDisposable {
  /// <summary>
  /// The native explorer pointer; the HandleRef keeps this wrapper alive during calls that use it,
  /// and Dispose sets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; cleared just before the delete so it
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeExtend_Explorer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeExtend_Explorer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a borrowing wrapper keeps Parent referenced, so the owner is not collected while this
    // pointer is in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ShapeExtend_Explorer obj) {
    // Null becomes a zero handle and so a null pointer on the native side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_Explorer() {
    // Reached only when Dispose was not called explicitly, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Locked and guarded by the zero check, so a second Dispose neither deletes again nor throws.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeExtend_Explorer(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native explorer that this wrapper owns and deletes on Dispose.
  /// </summary>
  public ShapeExtend_Explorer() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_Explorer(), true) {
  }

  public TopoDS.TopoDS_Shape CompoundFromSeq(TopTools.TopTools_HSequenceOfShape seqval) {
    // The sequence goes through Standard_Transient.getCPtr, and the resulting shape is wrapped
    // with ownership true; it is built before the pending check, so on failure it is left to its
    // finalizer.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_CompoundFromSeq(swigCPtr, Standard.Standard_Transient.getCPtr(seqval)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape SeqFromCompound(TopoDS.TopoDS_Shape comp, bool expcomp) {
    // expcomp is forwarded unchanged, and the new sequence wrapper owns its native object.
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_SeqFromCompound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(comp), expcomp), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ListFromSeq(TopTools.TopTools_HSequenceOfShape seqval, ref TopTools.TopTools_ListOfShape lisval, bool clear) {
    // lisval is ref but never reassigned; only the current list's handle reaches the native call,
    // so the caller keeps the same wrapper, and clear is forwarded as given.
    SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_ListFromSeq__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(seqval), TopTools.TopTools_ListOfShape.getCPtr(lisval), clear);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ListFromSeq(TopTools.TopTools_HSequenceOfShape seqval, ref TopTools.TopTools_ListOfShape lisval) {
    // A separate native entry that takes no clear argument.
    SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_ListFromSeq__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(seqval), TopTools.TopTools_ListOfShape.getCPtr(lisval));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools.TopTools_HSequenceOfShape SeqFromList(TopTools.TopTools_ListOfShape lisval) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_SeqFromList(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(lisval)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs.TopAbs_ShapeEnum ShapeType(TopoDS.TopoDS_Shape shape, bool compound) {
    // The native result arrives as an int and is cast to TopAbs_ShapeEnum without a range check.
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_ShapeType(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), compound);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape SortedCompound(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type, bool explore, bool compound) {
    // type is passed as its int value, and explore and compound pass through as bools.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_SortedCompound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type, explore, compound), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DispatchList(TopTools.TopTools_HSequenceOfShape list, TopTools.TopTools_HSequenceOfShape vertices, TopTools.TopTools_HSequenceOfShape edges, TopTools.TopTools_HSequenceOfShape wires, TopTools.TopTools_HSequenceOfShape faces, TopTools.TopTools_HSequenceOfShape shells, TopTools.TopTools_HSequenceOfShape solids, TopTools.TopTools_HSequenceOfShape compsols, TopTools.TopTools_HSequenceOfShape compounds) {
    // All nine sequences are passed by handle and nothing is returned in managed code, so any
    // output is left in the native sequences behind those wrappers; a null argument goes through
    // as a null pointer.
    SWIG.BribeNo680PINVOKE.ShapeExtend_Explorer_DispatchList(swigCPtr, Standard.Standard_Transient.getCPtr(list), Standard.Standard_Transient.getCPtr(vertices), Standard.Standard_Transient.getCPtr(edges), Standard.Standard_Transient.getCPtr(wires), Standard.Standard_Transient.getCPtr(faces), Standard.Standard_Transient.getCPtr(shells), Standard.Standard_Transient.getCPtr(solids), Standard.Standard_Transient.getCPtr(compsols), Standard.Standard_Transient.getCPtr(compounds));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
#pragma warning restore 1591
