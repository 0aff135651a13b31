/*
 * Wraps a native two-dimensional array of points with row and column bounds, derived from
 * MMgt_TShared. Methods forward swigCPtr to BribeNo680PINVOKE; those taking a gp_Pnt check for a
 * pending native exception afterwards and throw it. Point getters and the Array2 views come back
 * as non-owning wrappers with this array as parent, while DownCast, DynamicType and TypeOf return
 * owning wrappers.
 */
using SWIG;

namespace TColgp {
public class TColgp_HArray2OfPnt : MMgt.MMgt_TShared {
	internal TColgp_HArray2OfPnt(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance ();
  }

	/// <summary>
	/// Bounds R1..R2 for rows and C1..C2 for columns are handed to native code without checks on
	/// this side.
	/// </summary>
	public TColgp_HArray2OfPnt(int R1, int R2, int C1, int C2) : this(BribeNo680PINVOKE.new_TColgp_HArray2OfPnt__SWIG_0(R1, R2, C1, C2), true) {
	}

	/// <summary>
	/// V follows the four bounds; the exception check runs once this wrapper owns the new pointer.
	/// </summary>
	public TColgp_HArray2OfPnt(int R1, int R2, int C1, int C2, gp.gp_Pnt V) : this(BribeNo680PINVOKE.new_TColgp_HArray2OfPnt__SWIG_1(R1, R2, C1, C2, gp.gp_Pnt.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Init(gp.gp_Pnt V) {
		BribeNo680PINVOKE.TColgp_HArray2OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// ColLength, RowLength and the Lower/Upper pairs are read from native code on each call, not
	/// cached.
	/// </summary>
	public int ColLength() {
		int ret = BribeNo680PINVOKE.TColgp_HArray2OfPnt_ColLength(swigCPtr);
		return ret;
	}

	public int RowLength() {
		int ret = BribeNo680PINVOKE.TColgp_HArray2OfPnt_RowLength(swigCPtr);
		return ret;
	}

	public int LowerCol() {
		int ret = BribeNo680PINVOKE.TColgp_HArray2OfPnt_LowerCol(swigCPtr);
		return ret;
	}

	public int LowerRow() {
		int ret = BribeNo680PINVOKE.TColgp_HArray2OfPnt_LowerRow(swigCPtr);
		return ret;
	}

	public int UpperCol() {
		int ret = BribeNo680PINVOKE.TColgp_HArray2OfPnt_UpperCol(swigCPtr);
		return ret;
	}

	public int UpperRow() {
		int ret = BribeNo680PINVOKE.TColgp_HArray2OfPnt_UpperRow(swigCPtr);
		return ret;
	}

	public void SetValue(int Row, int Col, gp.gp_Pnt Value) {
		// Row comes before Col, matching Value and ChangeValue.
		BribeNo680PINVOKE.TColgp_HArray2OfPnt_SetValue(swigCPtr, Row, Col, gp.gp_Pnt.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

	public gp.gp_Pnt Value(int Row, int Col) {
		// Non-owning and parented to this array, so holding the point keeps the array from being
		// finalized.
		gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.TColgp_HArray2OfPnt_Value(swigCPtr, Row, Col), false, this);
		return ret;
	}

	public gp.gp_Pnt ChangeValue(int Row, int Col) {
		gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.TColgp_HArray2OfPnt_ChangeValue(swigCPtr, Row, Col), false, this);
		return ret;
	}

	public TColgp_Array2OfPnt Array2() {
		// Array2 and ChangeArray2 both return non-owning views that receive this array as parent.
		TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(BribeNo680PINVOKE.TColgp_HArray2OfPnt_Array2(swigCPtr), false, this);
		return ret;
	}

	public TColgp_Array2OfPnt ChangeArray2() {
		TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(BribeNo680PINVOKE.TColgp_HArray2OfPnt_ChangeArray2(swigCPtr), false, this);
		return ret;
	}

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColgp_HArray2OfPnt_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray2OfPnt DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.TColgp_HArray2OfPnt_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the wrapper owns its pointer.
    TColgp_HArray2OfPnt ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HArray2OfPnt(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the descriptor comes from native code without any instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColgp_HArray2OfPnt_TypeOf(), true);
    return ret;
  }

}

}
