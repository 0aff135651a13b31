namespace TColgp {

using System;
using System.Runtime.InteropServices;

/**
* An Array2 is an array with all elements indexed by a double integer value within two providen ranges.
* @param <TheItemType>
*/
public class TColgp_Array2OfVec2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  internal TColgp_Array2OfVec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for borrowed pointers, so the owner of the native array stays
  /// reachable while this view is alive.
  /// </summary>
  internal TColgp_Array2OfVec2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array2OfVec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops Dispose and the finalizer from both deleting the array.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so repeated Dispose calls never free twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TColgp_Array2OfVec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/**
* Constructs an empty array in memory. The bounds of the array are given as arguments. The methods Length, Lower, Upper returned supplied informations. @throws out_of_range
* @param R1
* @param R2
* @param C1
* @param C2
*/
  public TColgp_Array2OfVec2d(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfVec2d__SWIG_0(R1, R2, C1, C2), true) {
  }

  /**
* Constructs an array in memory initialized with the object Item. The bounds of the array are given as arguments.  The [length] method on this array returns the value ((UpperRow - LowerRow + 1) * (UpperCol - LowerCol + 1). @throws out_of_range
* @param Item
* @param R1
* @param R2
* @param C1
* @param C2
*/
  public TColgp_Array2OfVec2d(gp.gp_Vec2d Item, int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfVec2d__SWIG_1(gp.gp_Vec2d.getCPtr(Item), R1, R2, C1, C2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* Initializes this array. The methods First and Last are used to give the bounds.  Initializes the items of this array with the object Value. @throws out_of_range
* @param V
*/
  public void Init(gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* Destroys the content of an array and releases the memory used by this array.
*/
  public void Destroy() {
    // This releases native contents while the wrapper keeps its handle, so Dispose may still run
    // the delete afterwards.
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_Destroy(swigCPtr);
  }

  /**
* Copies the content of the array <Other> and assigns this array to the copy.
* @param Other
* @return TColgp_Array2OfVec2d
*/
  public TColgp_Array2OfVec2d Assign(TColgp_Array2OfVec2d Other) {
    // The returned wrapper borrows this array's own native object with this as parent; disposing
    // it frees nothing.
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_Assign(swigCPtr, TColgp_Array2OfVec2d.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* Returns the column lenght of an array.
* @return int
*/
  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_ColLength(swigCPtr);
    return ret;
  }

  /**
* Returns the row lenght  of an array.
* @return int
*/
  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_RowLength(swigCPtr);
    return ret;
  }

  /**
* Returns the minimum column index value
* @return int
*/
  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_LowerCol(swigCPtr);
    return ret;
  }

  /**
* Returns the minimum row index value
* @return int
*/
  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_LowerRow(swigCPtr);
    return ret;
  }

  /**
* Returns the maximum column index value
* @return int
*/
  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_UpperCol(swigCPtr);
    return ret;
  }

  /**
* Returns the maximum row index value
* @return int
*/
  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_UpperRow(swigCPtr);
    return ret;
  }

  /**
* Modifies the value of the item of index (Row, Col) Raises if Row < LowerRow or Row > UpperRow or Col < LowerCol or Col > UpperCol. @throws out_of_range
* @param Row
* @param Col
* @param Value
*/
  public void SetValue(int Row, int Col, gp.gp_Vec2d Value) {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_SetValue(swigCPtr, Row, Col, gp.gp_Vec2d.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* Returns the value of item (Row, Col) in this array. Raised if Row < LowerRow or Row > UpperRow or Col < LowerCol or Col > UpperCol.  @throws out_of_range
* @param Row
* @param Col
* @return gp_Vec2d
*/
  public gp.gp_Vec2d Value(int Row, int Col) {
    // The vector borrows element storage with this array as parent; it is invalid once the array
    // is disposed or destroyed.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

/**
* Returns a modifiable value of item (Row, Col) in this array.   Raised if Row < LowerRow or Row > UpperRow or Col < LowerCol or Col > UpperCol. @throws out_of_range
* @param Row
* @param Col
* @return gp_Vec2d
*/
  public gp.gp_Vec2d ChangeValue(int Row, int Col) {
    // Borrowed element reference, so changes through it write into this array.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec2d_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

}

}
