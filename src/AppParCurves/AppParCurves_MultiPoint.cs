/*
 * Wraps a native multi-point, a set of 3d and 2d points addressed by index. It can be created
 * empty, with given counts, or from one or two point arrays. Points are set and read one index at
 * a time, and reads return wrappers that borrow memory from this object and keep it alive through
 * the parent reference. Counts, per-index dimension, transform calls and dumping to a native
 * stream are forwarded unchanged to native code. Delete calls the native Delete member directly
 * and is separate from Dispose, which deletes the native object only when this wrapper owns it.
 */
namespace AppParCurves {
    public class AppParCurves_MultiPoint : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. It is set to false just before
        /// deletion so the object is never deleted twice.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        internal AppParCurves_MultiPoint(System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal AppParCurves_MultiPoint(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                this.swigParent = Parent;
            }
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(AppParCurves_MultiPoint obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        ~AppParCurves_MultiPoint() {
            this.Dispose();
        }
        public virtual void Dispose() {
            // Only the first call that finds a non-zero handle releases anything. The lock keeps a
            // finalizer and an explicit Dispose from both reaching the delete.
            lock (this) {
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AppParCurves_MultiPoint(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        public AppParCurves_MultiPoint() : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiPoint__SWIG_0(), true) {
        }
        public AppParCurves_MultiPoint(int NbPoints, int NbPoints2d) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiPoint__SWIG_1(NbPoints, NbPoints2d), true) {
        }
        public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt tabP) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiPoint__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiPoint__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Both arrays are passed as native pointers; a null array becomes a zero pointer through
        /// getCPtr.
        /// </summary>
        public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiPoint__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Calls the native Delete member through the handle. It neither clears swigCPtr nor
        /// changes ownership, so Dispose still deletes the native object later if this wrapper owns
        /// it.
        /// </summary>
        public virtual void Delete() {
  SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Delete(swigCPtr);
}

public void SetPoint(int Index, gp.gp_Pnt Point) {
  // Index is forwarded unchanged, with no managed range check; any native error is rethrown
  // afterwards.
  SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_SetPoint(swigCPtr, Index, gp.gp_Pnt.getCPtr(Point));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gp.gp_Pnt Point(int Index) {
  // The point is borrowed from this multi-point, so the wrapper keeps this object as its parent to
  // stay valid.
  gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Point(swigCPtr, Index), false, this);
  return ret;
}

public void SetPoint2d(int Index, gp.gp_Pnt2d Point) {
  SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_SetPoint2d(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(Point));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gp.gp_Pnt2d Point2d(int Index) {
  // Same borrowing as Point, but for the 2d point at Index.
  gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Point2d(swigCPtr, Index), false, this);
  return ret;
}

public int Dimension(int Index) {
  // Index is passed unchanged; no range check is done on the managed side.
  int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Dimension(swigCPtr, Index);
  return ret;
}

public int NbPoints() {
  int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_NbPoints(swigCPtr);
  return ret;
}

public int NbPoints2d() {
  int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_NbPoints2d(swigCPtr);
  return ret;
}

public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
  // Arguments are forwarded in the order x, dx, y, dy, z, dz for CuIndex, and no pending native
  // error is checked afterwards.
  SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
}

public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
  // The 2d form forwards only x, dx, y, dy for CuIndex, also without a pending-error check.
  SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
}

public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
  // The stream is an opaque wrapper around a native output stream pointer; a null wrapper becomes
  // a zero pointer through its getCPtr.
  SWIG.BribeNo680PINVOKE.AppParCurves_MultiPoint_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

    }
}
