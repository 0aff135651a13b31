/*
 * Wraps a native computation of the bisecting loci of two 2D circles. The constructor passes both
 * circle handles to native code, owns the result and rethrows any pending native exception. IsDone
 * and NbSolutions report the outcome, and ThisSolution wraps the chosen result as an owning
 * GccInt_Bisec. Dispose frees the native object only while this wrapper owns it.
 */
namespace GccAna
{
    using GccEnt;
    using GccInt;
    using gp;
    using SWIG;
    using System;
    using System.Runtime.InteropServices;

    public class GccAna_Circ2dBisec : IDisposable
    {
        protected bool swigCMemOwn;
        protected object swigParent;
        private HandleRef swigCPtr;

        internal GccAna_Circ2dBisec(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal GccAna_Circ2dBisec(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                // A borrowed pointer keeps its parent alive through this reference.
                this.swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(GccAna_Circ2dBisec obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public GccAna_Circ2dBisec(gp_Circ2d Circ1, gp_Circ2d Circ2) : this(BribeNo680PINVOKE.new_GccAna_Circ2dBisec(gp_Circ2d.getCPtr(Circ1), gp_Circ2d.getCPtr(Circ2)), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        ~GccAna_Circ2dBisec()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        // The delete runs only once, because ownership is cleared first and the
                        // handle is zeroed afterwards.
                        BribeNo680PINVOKE.delete_GccAna_Circ2dBisec(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public bool IsDone()
        {
            bool flag = BribeNo680PINVOKE.GccAna_Circ2dBisec_IsDone(this.swigCPtr);
            return flag;
        }

        public int NbSolutions()
        {
            return BribeNo680PINVOKE.GccAna_Circ2dBisec_NbSolutions(this.swigCPtr);
        }

        public GccInt.GccInt_Bisec ThisSolution(int Index)
        {
            // Each call builds a new GccInt_Bisec that owns its pointer, so two calls with the
            // same Index yield two separate wrappers.
            GccInt.GccInt_Bisec bisec = new GccInt.GccInt_Bisec(BribeNo680PINVOKE.GccAna_Circ2dBisec_ThisSolution(this.swigCPtr, Index), true);
            return bisec;
        }
    }
}
