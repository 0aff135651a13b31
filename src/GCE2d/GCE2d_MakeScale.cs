/*
 * Wraps a native builder for a 2D scaling transformation about a point. The public constructor
 * passes the point's handle and the scale factor to native code, takes ownership of the result and
 * rethrows any pending native exception. Value and Operator each return a new
 * Geom2d_Transformation that owns its pointer. Unlike the classes derived from a root type, it
 * keeps its own ownership flag and parent field.
 */
namespace GCE2d
{
    using Geom2d;
    using gp;
    using SWIG;
    using System;
    using System.Runtime.InteropServices;

    public class GCE2d_MakeScale : IDisposable
    {
        protected bool swigCMemOwn;
        protected object swigParent;
        private HandleRef swigCPtr;

        internal GCE2d_MakeScale(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal GCE2d_MakeScale(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            // A parent is kept only for borrowed pointers, so the object that owns the native
            // memory stays reachable as long as this wrapper is.
            if (!cMemoryOwn)
            {
                this.swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(GCE2d_MakeScale obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~GCE2d_MakeScale()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only an owning wrapper deletes the native object; a borrowed one just drops
                    // its handle.
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_GCE2d_MakeScale(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public GCE2d_MakeScale(gp_Pnt2d Point, double Scale) : this(BribeNo680PINVOKE.new_GCE2d_MakeScale(gp_Pnt2d.getCPtr(Point), Scale), true)
        {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Geom2d_Transformation Value()
        {
            Geom2d_Transformation ret = new Geom2d_Transformation(BribeNo680PINVOKE.GCE2d_MakeScale_Value(this.swigCPtr), true);
            return ret;
        }

        public Geom2d_Transformation Operator()
        {
            Geom2d_Transformation ret = new Geom2d_Transformation(BribeNo680PINVOKE.GCE2d_MakeScale_Operator(this.swigCPtr), true);
            return ret;
        }
    }
}
