/*
 * Wraps a native connected face set, a topological representation item that holds its faces in a
 * StepShape_HArray1OfFace. Faces are set through the longer Init or through SetCfsFaces. They are
 * read as the whole array with CfsFaces, or one at a time with CfsFacesValue and NbCfsFaces. The
 * face members are virtual, so StepShape_OpenShell inherits them. The returned arrays and faces
 * are owning wrappers, not views tied to this set.
 */
using System;
using SWIG;

namespace StepShape {
  public class StepShape_ConnectedFaceSet : StepShape_TopologicalRepresentationItem {
    internal StepShape_ConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepShape_ConnectedFaceSet() : this(BribeNo680PINVOKE.new_StepShape_ConnectedFaceSet(), true) {
    }

    public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
      BribeNo680PINVOKE.StepShape_ConnectedFaceSet_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The face array goes through Standard_Transient.getCPtr and is passed as a native transient
    /// handle.
    /// </summary>
    public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
      BribeNo680PINVOKE.StepShape_ConnectedFaceSet_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
      BribeNo680PINVOKE.StepShape_ConnectedFaceSet_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual StepShape_HArray1OfFace CfsFaces() {
      // Created as owning and with no parent, so the result does not keep this face set reachable.
      StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(BribeNo680PINVOKE.StepShape_ConnectedFaceSet_CfsFaces(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Pair this with NbCfsFaces to iterate; num indexes into the native face array. No exception
    /// check follows the call.
    /// </summary>
    public virtual StepShape_Face CfsFacesValue(int num) {
      StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_ConnectedFaceSet_CfsFacesValue(swigCPtr, num), true);
      return ret;
    }

    public virtual int NbCfsFaces() {
      int ret = BribeNo680PINVOKE.StepShape_ConnectedFaceSet_NbCfsFaces(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ConnectedFaceSet_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A zero pointer from the native cast gives null; otherwise the result is an owning wrapper.
    /// </summary>
    new static public StepShape_ConnectedFaceSet DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepShape_ConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T));
      StepShape_ConnectedFaceSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_ConnectedFaceSet(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ConnectedFaceSet_TypeOf(), true);
      return ret;
    }

  }
}
