/*
 * Exposes a native bisector object built from a 2D circle. It relies on the GccInt_Bisec base,
 * which holds the native handle. Circle, ArcType and DynamicType query that object, while the
 * static DownCast and TypeOf work on native type information.
 */
using SWIG;

namespace GccInt { 
public class GccInt_BCirc : GccInt_Bisec {
	/// <summary>
	/// The pointer goes straight to the base, which stores it. This class adds no handle of its
	/// own.
	/// </summary>
	internal GccInt_BCirc(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

	public GccInt_BCirc(gp.gp_Circ2d Circ) : this(BribeNo680PINVOKE.new_GccInt_BCirc(gp.gp_Circ2d.getCPtr(Circ)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Circ2d Circle() {
    // Each call wraps the returned native pointer in a new gp_Circ2d marked as owning it.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.GccInt_BCirc_Circle(swigCPtr), true);
    return ret;
  }

  public override GccInt_IType ArcType() {
    // The native int is cast straight to the enum, so the numbering on both sides must match.
    GccInt_IType ret = (GccInt_IType)BribeNo680PINVOKE.GccInt_BCirc_ArcType(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GccInt_BCirc_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new GccInt_BCirc DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.GccInt_BCirc_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership set to true.
    GccInt_BCirc ret = (cPtr == global::System.IntPtr.Zero) ? null : new GccInt_BCirc(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GccInt_BCirc_TypeOf(), true);
    return ret;
  }

}

}
