/*
 * Managed wrapper for a native aspect object built on MMgt_TShared. The public constructor creates
 * the native object and owns it. DynamicType, TypeOf and DownCast each pass through
 * BribeNo680PINVOKE, and each result is wrapped with the ownership flag true.
 */
using SWIG;


namespace Prs3d {
    public class Prs3d_BasicAspect : MMgt.MMgt_TShared {
        internal Prs3d_BasicAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_BasicAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Prs3d_BasicAspect DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.Prs3d_BasicAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer becomes null instead of a wrapper. Any other pointer is wrapped, and
    // the new wrapper owns it.
    Prs3d_BasicAspect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_BasicAspect(cPtr, true);
    // This check comes after wrapping, so a pending native error from the cast surfaces here as a
    // managed exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_BasicAspect_TypeOf(), true);
    return ret;
  }

  public Prs3d_BasicAspect() : this(BribeNo680PINVOKE.new_Prs3d_BasicAspect(), true) {
  }

}
}
