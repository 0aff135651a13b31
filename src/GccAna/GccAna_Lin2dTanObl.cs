/*
 * Wraps a native solver for 2D lines that meet a given line at a given angle and are tangent to a
 * qualified circle or pass through a point. Each constructor sends its argument handles and the
 * angle to a native factory and rethrows any pending native exception. IsDone and NbSolutions
 * report the outcome. ThisSolution, Tangency1, Intersection2 and WhichQualifier each take an Index
 * to pick a solution.
 */
namespace GccAna
{
    using GccEnt;
    using GccInt;
    using gp;
    using SWIG;
    using System;
    using System.Runtime.InteropServices;

    public class GccAna_Lin2dTanObl : IDisposable
    {
        protected bool swigCMemOwn;
        protected object swigParent;
        private HandleRef swigCPtr;

        internal GccAna_Lin2dTanObl(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal GccAna_Lin2dTanObl(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(GccAna_Lin2dTanObl obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This overload calls the factory numbered 1, and the point overload below calls 0, so the
        /// numbering does not follow declaration order. Keep each constructor paired with its
        /// factory when editing.
        /// </summary>
        public GccAna_Lin2dTanObl(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Lin2d TheLine, double TheAngle) : this(BribeNo680PINVOKE.new_GccAna_Lin2dTanObl__SWIG_1(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Lin2d.getCPtr(TheLine), TheAngle), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public GccAna_Lin2dTanObl(gp.gp_Pnt2d ThePoint, gp.gp_Lin2d TheLine, double TheAngle) : this(BribeNo680PINVOKE.new_GccAna_Lin2dTanObl__SWIG_0(gp.gp_Pnt2d.getCPtr(ThePoint), gp.gp_Lin2d.getCPtr(TheLine), TheAngle), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        ~GccAna_Lin2dTanObl()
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
                        BribeNo680PINVOKE.delete_GccAna_Lin2dTanObl(this.swigCPtr);
                    }
                    // Zeroing the handle means later native calls get a null pointer rather than a
                    // freed one.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public void Intersection2(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol)
        {
            // ParSol and ParArg come back through ref. PntSol is not reassigned; only the handle
            // of the gp_Pnt2d it refers to is passed.
            BribeNo680PINVOKE.GccAna_Lin2dTanObl_Intersection2(this.swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool IsDone()
        {
            bool flag = BribeNo680PINVOKE.GccAna_Lin2dTanObl_IsDone(this.swigCPtr);
            return flag;
        }

        public int NbSolutions()
        {
            return BribeNo680PINVOKE.GccAna_Lin2dTanObl_NbSolutions(this.swigCPtr);
        }

        public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol)
        {
            // Uses the same output pattern as Intersection2, for the tangency with the first
            // argument.
            BribeNo680PINVOKE.GccAna_Lin2dTanObl_Tangency1(this.swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp.gp_Lin2d ThisSolution(int Index)
        {
            // Returns a new owning gp_Lin2d wrapper on each call.
            gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.GccAna_Lin2dTanObl_ThisSolution(this.swigCPtr, Index), true);
            return ret;
        }

        /// <summary>
        /// There is only one qualifier, since only the first constructor argument can be qualified;
        /// the line argument is a plain gp_Lin2d.
        /// </summary>
        public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1)
        {
            BribeNo680PINVOKE.GccAna_Lin2dTanObl_WhichQualifier(this.swigCPtr, Index, ref Qualif1);
        }
    }
}
