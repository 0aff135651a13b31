/*
 * Wraps a native one-dimensional array of XYZ triples that derives from MMgt_TShared. Each method
 * forwards swigCPtr and its arguments to BribeNo680PINVOKE, and calls taking a gp_XYZ rethrow any
 * pending native exception. Element getters and the Array1 views return non-owning wrappers
 * parented to this array, so each returned object keeps the array reachable; DynamicType, TypeOf
 * and DownCast return owning wrappers.
 */
using SWIG;

namespace TColgp {
public class TColgp_HArray1OfXYZ : MMgt.MMgt_TShared {
	/// <summary>
	/// Receives the pointer from the public constructors and DownCast, each passing ownership true.
	/// </summary>
	internal TColgp_HArray1OfXYZ(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance ();
  }

	public TColgp_HArray1OfXYZ(int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_HArray1OfXYZ__SWIG_0(Low, Up), true) {
	}

	/// <summary>
	/// The pending exception is thrown after this() has built the owning wrapper.
	/// </summary>
	public TColgp_HArray1OfXYZ(int Low, int Up, gp.gp_XYZ V) : this(BribeNo680PINVOKE.new_TColgp_HArray1OfXYZ__SWIG_1(Low, Up, gp.gp_XYZ.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Init(gp.gp_XYZ V) {
		BribeNo680PINVOKE.TColgp_HArray1OfXYZ_Init(swigCPtr, gp.gp_XYZ.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public int Length() {
		int ret = BribeNo680PINVOKE.TColgp_HArray1OfXYZ_Length(swigCPtr);
		return ret;
	}

	public int Lower() {
		int ret = BribeNo680PINVOKE.TColgp_HArray1OfXYZ_Lower(swigCPtr);
		return ret;
	}

	public int Upper() {
		int ret = BribeNo680PINVOKE.TColgp_HArray1OfXYZ_Upper(swigCPtr);
		return ret;
	}

	public void SetValue(int Index, gp.gp_XYZ Value) {
		// Value reaches native code as its handle from gp_XYZ.getCPtr.
		BribeNo680PINVOKE.TColgp_HArray1OfXYZ_SetValue(swigCPtr, Index, gp.gp_XYZ.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public gp.gp_XYZ Value(int Index) {
		// Non-owning (false) with this as parent: the element wrapper deletes nothing and keeps
		// this array from being finalized while it is held.
		gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_HArray1OfXYZ_Value(swigCPtr, Index), false, this);
		return ret;
	}

	public gp.gp_XYZ ChangeValue(int Index) {
		gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_HArray1OfXYZ_ChangeValue(swigCPtr, Index), false, this);
		return ret;
	}

	public TColgp_Array1OfXYZ Array1() {
		// Returns a non-owning view parented to this array; ChangeArray1 builds its view the same
		// way from a different native call.
		TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(BribeNo680PINVOKE.TColgp_HArray1OfXYZ_Array1(swigCPtr), false, this);
		return ret;
	}

	public TColgp_Array1OfXYZ ChangeArray1() {
		TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(BribeNo680PINVOKE.TColgp_HArray1OfXYZ_ChangeArray1(swigCPtr), false, this);
		return ret;
	}

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor is wrapped as owning (true) and has no link to this array.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColgp_HArray1OfXYZ_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray1OfXYZ DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.TColgp_HArray1OfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Null is returned when the native cast gives a zero pointer; otherwise the new wrapper owns
    // its pointer.
    TColgp_HArray1OfXYZ ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HArray1OfXYZ(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColgp_HArray1OfXYZ_TypeOf(), true);
    return ret;
  }

}

}
