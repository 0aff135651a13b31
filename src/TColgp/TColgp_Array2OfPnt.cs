/*
 * Each wrapper pairs a native pointer with an ownership flag. The public constructors create the
 * array and own it, while Assign, Value and ChangeValue return wrappers with ownership false that
 * keep this array as parent. Dispose, direct or from the finalizer, deletes owned storage under a
 * lock and zeroes the handle, so later calls skip the native delete. Every method that passes a
 * wrapped argument checks the pending-exception slot afterwards and rethrows what it holds.
 */
namespace TColgp {
 /// <summary>
 /// Managed wrapper over a native two-dimensional array of points. The row and column bounds
 /// are given at construction and are inclusive.
 /// </summary>
 public class TColgp_Array2OfPnt : global::System.IDisposable {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;
   /// <summary>
   /// Referenced only when the native memory belongs to another object, which keeps that object
   /// reachable from this one.
   /// </summary>
   protected object swigParent;

   internal TColgp_Array2OfPnt(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal TColgp_Array2OfPnt(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
     if (!cMemoryOwn) {
       swigParent = Parent;
     }
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfPnt obj) {
     // A null argument maps to a zero pointer rather than a NullReferenceException.
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   ~TColgp_Array2OfPnt() {
     Dispose();
   }

   public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose, or the finalizer after
          // an explicit one, cannot delete again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TColgp_Array2OfPnt(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so every Dispose call drops the finalizer.
      global::System.GC.SuppressFinalize(this);
    }
   }

   /// <summary>
   /// Creates native storage for rows R1 to R2 and columns C1 to C2, owned by this wrapper.
   /// </summary>
   public TColgp_Array2OfPnt(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfPnt__SWIG_0(R1, R2, C1, C2), true) {
   }

   public TColgp_Array2OfPnt(gp.gp_Pnt Item, int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfPnt__SWIG_1(gp.gp_Pnt.getCPtr(Item), R1, R2, C1, C2), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public void Init(gp.gp_Pnt V) {
     SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(V));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public void Destroy() {
     // Leaves swigCPtr and swigCMemOwn untouched, so a later Dispose still runs the native delete
     // on an owned array.
     SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_Destroy(swigCPtr);
   }

   public TColgp_Array2OfPnt Assign(TColgp_Array2OfPnt Other) {
     TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_Assign(swigCPtr, TColgp_Array2OfPnt.getCPtr(Other)), false, this);
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public int ColLength() {
     int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_ColLength(swigCPtr);
     return ret;
   }

   public int RowLength() {
     int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_RowLength(swigCPtr);
     return ret;
   }

   public int LowerCol() {
     int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_LowerCol(swigCPtr);
     return ret;
   }

   public int LowerRow() {
     int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_LowerRow(swigCPtr);
     return ret;
   }

   public int UpperCol() {
     int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_UpperCol(swigCPtr);
     return ret;
   }

   public int UpperRow() {
     int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_UpperRow(swigCPtr);
     return ret;
   }

   public void SetValue(int Row, int Col, gp.gp_Pnt Value) {
     SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_SetValue(swigCPtr, Row, Col, gp.gp_Pnt.getCPtr(Value));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public gp.gp_Pnt Value(int Row, int Col) {
     // Unlike SetValue, no pending-exception check follows this call.
     gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_Value(swigCPtr, Row, Col), false, this);
     return ret;
   }

   public gp.gp_Pnt ChangeValue(int Row, int Col) {
     gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_Array2OfPnt_ChangeValue(swigCPtr, Row, Col), false, this);
     return ret;
   }

 }
}
