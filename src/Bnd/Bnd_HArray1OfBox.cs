/*
 * Wraps a native bounded array of boxes that derives from the shared-object base MMgt_TShared,
 * which holds the handle and ownership used here. Construction takes Low and Up bounds, optionally
 * with an initial box V. Element and whole-array accessors return wrappers with ownership false
 * and this array as parent. DynamicType, TypeOf and DownCast connect the array to the runtime type
 * objects, and DownCast yields null when the native cast gives a zero pointer.
 */
namespace Bnd {

using global::System;
using global::System.Runtime.InteropServices;

public class Bnd_HArray1OfBox : MMgt.MMgt_TShared {
  /// <summary>
  /// Handle and ownership are kept entirely by the base; this class adds no state.
  /// </summary>
  internal Bnd_HArray1OfBox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}
  /// <summary>
  /// The bounds are forwarded to native code; the resulting array is owned by this wrapper.
  /// </summary>
  public Bnd_HArray1OfBox(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_HArray1OfBox__SWIG_0(Low, Up), true) {
		    }
/// <summary>
/// Same bounds with V passed as an initial value. Any native error is rethrown.
/// </summary>
public Bnd_HArray1OfBox(int Low, int Up, Bnd.Bnd_Box V) : this(SWIG.BribeNo680PINVOKE.new_Bnd_HArray1OfBox__SWIG_1(Low, Up, Bnd.Bnd_Box.getCPtr(V)), true) { if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		      }

  public  void Init(Bnd.Bnd_Box V) {
    SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_Init(swigCPtr, Bnd.Bnd_Box.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  int Length() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_Length(swigCPtr);
    return ret;
  }

  public  int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_Lower(swigCPtr);
    return ret;
  }

  public  int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_Upper(swigCPtr);
    return ret;
  }

  public  void SetValue(int Index, Bnd.Bnd_Box Value) {
    SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_SetValue(swigCPtr, Index, Bnd.Bnd_Box.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value, ChangeValue, Array1 and ChangeArray1 all return wrappers with ownership false and this
  /// array as parent.
  /// </summary>
  public  Bnd.Bnd_Box Value(int Index) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public  Bnd.Bnd_Box ChangeValue(int Index) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public  Bnd.Bnd_Array1OfBox Array1() {
    Bnd.Bnd_Array1OfBox ret = new Bnd.Bnd_Array1OfBox(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_Array1(swigCPtr), false, this);
    return ret;
  }

  public  Bnd.Bnd_Array1OfBox ChangeArray1() {
    Bnd.Bnd_Array1OfBox ret = new Bnd.Bnd_Array1OfBox(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

	/// <summary>
	/// Each call returns a new Standard_Type wrapper that owns its pointer.
	/// </summary>
	public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// When the native cast yields a zero pointer the method returns null. Otherwise the new wrapper
  /// owns its pointer (true). A pending native error is rethrown either way.
  /// </summary>
  public static Bnd.Bnd_HArray1OfBox DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_DownCast(Standard.Standard_Transient.getCPtr(T));
    Bnd.Bnd_HArray1OfBox ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bnd.Bnd_HArray1OfBox(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; returns an owning type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox_TypeOf(), true);
    return ret;
  }

}

}
