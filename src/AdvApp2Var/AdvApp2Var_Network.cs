/*
 * Wraps a native network of patches. The network can be queried by patch count, by index and by U
 * or V parameter, and it can be updated with cutting values in U or V. A wrapper either owns its
 * native object, in which case Dispose deletes it, or borrows one and then keeps a reference to a
 * parent object. Patch and ChangePatch return borrowing wrappers that hold this network as their
 * parent, so the network stays reachable while any patch wrapper is.
 */
using System;
using System.Runtime.InteropServices;

namespace AdvApp2Var {
  public
class AdvApp2Var_Network : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for borrowing wrappers. The reference keeps the owning wrapper from being collected
    /// and finalized while this wrapper still points into its memory.
    /// </summary>
    protected object swigParent;

    internal AdvApp2Var_Network(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal AdvApp2Var_Network(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
        swigParent = Parent;
    }
    internal static HandleRef getCPtr(AdvApp2Var_Network obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~AdvApp2Var_Network() {
      Dispose();
    }
  
    /// <summary>
    /// Deletes the native object only when this wrapper owns it. The handle is zeroed in either
    /// case, so any later call passes a zero pointer to native code.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_AdvApp2Var_Network(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public
    AdvApp2Var_Network() : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Network__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the network from a patch sequence and the U and V parameter sequences. A native
    /// failure during construction is rethrown after the wrapper object already exists.
    /// </summary>
    public
    AdvApp2Var_Network(AdvApp2Var_SequenceOfPatch Net, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal TheU, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal TheV) : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Network__SWIG_1(AdvApp2Var_SequenceOfPatch.getCPtr(Net), SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(TheU), SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(TheV)), true) { if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public
    bool FirstNotApprox(ref int Index) {
      // Index is passed by reference, so native code can write a position back to it alongside the
      // boolean result.
      bool ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_FirstNotApprox(swigCPtr, ref Index); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
    AdvApp2Var_Patch ChangePatch(int Index) {
      // Returns a borrowing wrapper with this network as its parent, so like Patch it never
      // deletes the patch it refers to.
      AdvApp2Var_Patch ret = new AdvApp2Var_Patch(SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_ChangePatch(swigCPtr, Index), false, this);
      return ret;
    }

    public
    void UpdateInU(double CuttingValue) {
      SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_UpdateInU(swigCPtr, CuttingValue);
    }

    public
    void UpdateInV(double CuttingValue) {
      SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_UpdateInV(swigCPtr, CuttingValue);
    }

    public
    void SameDegree(int iu, int iv, ref int ncfu, ref int ncfv) {
      // ncfu and ncfv are passed by reference and receive values from native code, while iu and iv
      // are passed by value.
      SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_SameDegree(swigCPtr, iu, iv, ref ncfu, ref ncfv); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public
    int NbPatch() {
      int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_NbPatch(swigCPtr);
      return ret;
    }

    public
    int NbPatchInU() {
      int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_NbPatchInU(swigCPtr);
      return ret;
    }

    public
    int NbPatchInV() {
      int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_NbPatchInV(swigCPtr);
      return ret;
    }

    public
    double UParameter(int Index) {
      double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_UParameter(swigCPtr, Index);
      return ret;
    }

    public
    double VParameter(int Index) {
      double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_VParameter(swigCPtr, Index);
      return ret;
    }

    /// <summary>
    /// The result points into this object's storage and keeps this object alive as its parent.
    /// </summary>
    public
    AdvApp2Var_Patch Patch(int UIndex, int VIndex) {
      AdvApp2Var_Patch ret = new AdvApp2Var_Patch(SWIG.BribeNo680PINVOKE.AdvApp2Var_Network_Patch(swigCPtr, UIndex, VIndex), false, this);
      return ret;
    }

  }
}
