/*
 * Wraps a native presentation projector, created either from an existing HLRAlgo projector or from
 * a perspective flag, a focus value and three coordinate triples for direction, at-point and up
 * vector. It derives from a shared-handle base class, so its lifetime is handled by the base, and
 * this class adds no cleanup of its own. Projector returns an owning wrapper around the native
 * projector result. DownCast and TypeOf give native runtime type information.
 */
namespace Prs3d {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  public class Prs3d_Projector : MMgt.MMgt_TShared {
    internal Prs3d_Projector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Left empty, so no cleanup step is added beyond the base class.
    /// </summary>
    protected override void disposeUnused() {}

/// <summary>
/// Checks that this object has both weak and strong member references intact
		/// If not, the instance is considered a transient in the OCC framework and
		/// member references are restored appropriately before disposal</summary>
    private void ensureTransientInheritance() {
      this.checkTransientInheritance();
    }

    public Prs3d_Projector(HLRAlgo.HLRAlgo_Projector Pr) : this(BribeNo680PINVOKE.new_Prs3d_Projector__SWIG_0(HLRAlgo.HLRAlgo_Projector.getCPtr(Pr)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The eleven scalars are passed to the native constructor in this exact order, and unlike the
    /// other constructor no pending-exception check follows.
    /// </summary>
    public Prs3d_Projector(bool Pers, double Focus, double DX, double DY, double DZ, double XAt, double YAt, double ZAt, double XUp, double YUp, double ZUp) : this(BribeNo680PINVOKE.new_Prs3d_Projector__SWIG_1(Pers, Focus, DX, DY, DZ, XAt, YAt, ZAt, XUp, YUp, ZUp), true) {
    }

    public HLRAlgo.HLRAlgo_Projector Projector() {
      // The wrapper is marked as owned, so disposing it frees the native result on its own rather
      // than tying it to this projector's lifetime.
      HLRAlgo.HLRAlgo_Projector ret = new HLRAlgo.HLRAlgo_Projector(BribeNo680PINVOKE.Prs3d_Projector_Projector(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_Projector_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Prs3d_Projector DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = BribeNo680PINVOKE.Prs3d_Projector_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native downcast yields null; any other pointer is wrapped with
      // ownership true.
      Prs3d_Projector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_Projector(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_Projector_TypeOf(), true);
      return ret;
    }

  }

}
