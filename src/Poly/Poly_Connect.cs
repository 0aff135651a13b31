/*
 * Builds a native connectivity object from a triangulation handle, then answers lookups against
 * it. It gives a single index for N, and three triangle or three node indices for a triangle T,
 * written into the caller's ref variables. A walk runs through Initialize(N), then More, Value and
 * Next. Its cursor lives in the native object that swigCPtr addresses, so every loop over one
 * instance shares a single position. Disposal follows the owning pattern: the native object is
 * deleted only when owned, and the handle is then zeroed so repeated calls do nothing.
 */
namespace Poly {
    public class Poly_Connect : System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is
        /// still running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        internal Poly_Connect(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal Poly_Connect(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                // A non-owning wrapper holds its owner here so that the owner outlives it.
                swigParent = Parent;
            }
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Poly_Connect obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        ~Poly_Connect() {
            Dispose();
        }
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before deletion means that neither a later Dispose nor
                        // the finalizer deletes the object again.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Poly_Connect(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        public Poly_Connect(SWIG.SWIGTYPE_p_Handle_Poly_Triangulation T) : this(SWIG.BribeNo680PINVOKE.new_Poly_Connect(SWIG.SWIGTYPE_p_Handle_Poly_Triangulation.getCPtr(T)), true) {
            // A failure in the native constructor arrives as a pending exception and is thrown
            // once the wrapper exists.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public SWIG.SWIGTYPE_p_Handle_Poly_Triangulation Triangulation() {
            // The result is wrapped with ownership true, so it deletes the native pointer it
            // receives when disposed, independently of this object.
            SWIG.SWIGTYPE_p_Handle_Poly_Triangulation ret = new SWIG.SWIGTYPE_p_Handle_Poly_Triangulation(SWIG.BribeNo680PINVOKE.Poly_Connect_Triangulation(swigCPtr), true);
            return ret;
        }
        public int Triangle(int N) {
            int ret = SWIG.BribeNo680PINVOKE.Poly_Connect_Triangle(swigCPtr, N);
            return ret;
        }
        public void Triangles(int T, ref int t1, ref int t2, ref int t3) {
            // The native call writes into t1, t2 and t3 through their references; a pending native
            // exception is thrown only after the call returns.
            SWIG.BribeNo680PINVOKE.Poly_Connect_Triangles(swigCPtr, T, ref t1, ref t2, ref t3);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Nodes(int T, ref int n1, ref int n2, ref int n3) {
            // The native call fills n1, n2 and n3 the same way; check for an exception before
            // trusting them.
            SWIG.BribeNo680PINVOKE.Poly_Connect_Nodes(swigCPtr, T, ref n1, ref n2, ref n3);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Initialize(int N) {
            // Starts the walk that More, Value and Next continue; no C# state is kept, so the
            // order of calls is the caller's job.
            SWIG.BribeNo680PINVOKE.Poly_Connect_Initialize(swigCPtr, N);
        }
        public bool More() {
            bool ret = SWIG.BribeNo680PINVOKE.Poly_Connect_More(swigCPtr);
            return ret;
        }
        public void Next() {
            SWIG.BribeNo680PINVOKE.Poly_Connect_Next(swigCPtr);
        }
        public int Value() {
            // Reads the current item of the walk, so call it only after Initialize and while More
            // is true.
            int ret = SWIG.BribeNo680PINVOKE.Poly_Connect_Value(swigCPtr);
            return ret;
        }
    }
}
