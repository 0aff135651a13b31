/*
 * Wraps a native solver for 2D circles of a given radius tangent to, or passing through, two
 * arguments. Each argument is a qualified circle, a qualified line or a point. Each public
 * constructor sends the argument handles, radius and tolerance to one native factory and rethrows
 * any pending native exception. After construction, IsDone and NbSolutions report what came back,
 * and the remaining queries take an Index to pick one solution. Dispose frees the native solver
 * only when this wrapper owns it.
 */
namespace GccAna
{
    using GccEnt;
    using GccInt;
    using gp;
    using SWIG;
    using System;
    using System.Runtime.InteropServices;

    public class GccAna_Circ2d2TanRad : IDisposable
    {
        protected bool swigCMemOwn;
        protected object swigParent;
        private HandleRef swigCPtr;

        internal GccAna_Circ2d2TanRad(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal GccAna_Circ2d2TanRad(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            // Borrowed pointers keep a reference to their parent, so the owner of the native
            // memory is not collected first.
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(GccAna_Circ2d2TanRad obj)
        {
            // Null maps to a zero handle, which native code receives as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This overload pairs a qualified circle with a qualified circle. The other overloads
        /// cover circle-line, circle-point, line-point, line-line and point-point, each through its
        /// own numbered native factory.
        /// </summary>
        public GccAna_Circ2d2TanRad(GccEnt.GccEnt_QualifiedCirc Qualified1, GccEnt.GccEnt_QualifiedCirc Qualified2, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanRad__SWIG_0(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified2), Radius, Tolerance), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public GccAna_Circ2d2TanRad(GccEnt.GccEnt_QualifiedCirc Qualified1, GccEnt.GccEnt_QualifiedLin Qualified2, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanRad__SWIG_1(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), Radius, Tolerance), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public GccAna_Circ2d2TanRad(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Pnt2d Point2, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanRad__SWIG_2(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), Radius, Tolerance), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public GccAna_Circ2d2TanRad(GccEnt.GccEnt_QualifiedLin Qualified1, gp.gp_Pnt2d Point2, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanRad__SWIG_3(GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), Radius, Tolerance), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public GccAna_Circ2d2TanRad(GccEnt.GccEnt_QualifiedLin Qualified1, GccEnt.GccEnt_QualifiedLin Qualified2, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanRad__SWIG_4(GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), Radius, Tolerance), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public GccAna_Circ2d2TanRad(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanRad__SWIG_5(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2), Radius, Tolerance), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        ~GccAna_Circ2d2TanRad()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                // A zero handle means the object was already disposed or never held a pointer, so
                // repeated calls do nothing native.
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_GccAna_Circ2d2TanRad(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every path, so after an explicit Dispose the finalizer will not run it
                // again.
                global::System.GC.SuppressFinalize(this);
            }
        }

        public bool IsDone()
        {
            // The status is read from the native solver on each call; nothing is cached on the
            // managed side.
            bool flag = BribeNo680PINVOKE.GccAna_Circ2d2TanRad_IsDone(this.swigCPtr);
            return flag;
        }

        public bool IsTheSame1(int Index)
        {
            bool flag = BribeNo680PINVOKE.GccAna_Circ2d2TanRad_IsTheSame1(this.swigCPtr, Index);
            return flag;
        }

        public bool IsTheSame2(int Index)
        {
            bool flag = BribeNo680PINVOKE.GccAna_Circ2d2TanRad_IsTheSame2(this.swigCPtr, Index);
            return flag;
        }

        public int NbSolutions()
        {
            return BribeNo680PINVOKE.GccAna_Circ2d2TanRad_NbSolutions(this.swigCPtr);
        }

        public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol)
        {
            // ParSol and ParArg are written back through the ref parameters. PntSol itself is
            // never reassigned: only the handle of the point it refers to goes to native code, so
            // any output lands in that existing gp_Pnt2d, and a null one passes a zero handle.
            BribeNo680PINVOKE.GccAna_Circ2d2TanRad_Tangency1(this.swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol)
        {
            // Works the same way as Tangency1, for the second argument.
            BribeNo680PINVOKE.GccAna_Circ2d2TanRad_Tangency2(this.swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public gp.gp_Circ2d ThisSolution(int Index)
        {
            // The returned gp_Circ2d is marked as owning its native pointer, so its lifetime is
            // separate from this solver's.
            gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.GccAna_Circ2d2TanRad_ThisSolution(this.swigCPtr, Index), true);
            return ret;
        }

        public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2)
        {
            // Both qualifiers are enum values written back through ref.
            BribeNo680PINVOKE.GccAna_Circ2d2TanRad_WhichQualifier(this.swigCPtr, Index, ref Qualif1, ref Qualif2);
        }
    }
}
