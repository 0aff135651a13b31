/*
 * Exposes a native connected interactive object to managed code. The public constructors create
 * the native object and give the wrapper ownership of it, and every member forwards to a
 * BribeNo680PINVOKE entry point with the native handle. Connect links this object to another
 * interactive object, optionally with a gp_Trsf location, and HasConnection, ConnectedTo and
 * Disconnect query or drop that link. DownCast and TypeOf give typed access through the native
 * type system.
 */
using System;
using SWIG;

namespace AIS {
        /// <summary>
        /// Wraps a native connected interactive object and keeps the native handle in the inherited
        /// field swigCPtr, passed to every native call.
        /// </summary>
        public class AIS_ConnectedInteractive : AIS_InteractiveObject {
          /// <summary>
          /// Both public constructors and DownCast call this with true, so the new wrapper owns the
          /// native object; cMemoryOwn is passed to the base constructor unchanged.
          /// </summary>
          internal AIS_ConnectedInteractive(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
          }

          protected override void disposeUnused() {
          }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    public AIS_ConnectedInteractive(PrsMgr.PrsMgr_TypeOfPresentation3d aTypeOfPresentation3d) : this(BribeNo680PINVOKE.new_AIS_ConnectedInteractive__SWIG_0((int)aTypeOfPresentation3d), true) {
    }

    public AIS_ConnectedInteractive() : this(BribeNo680PINVOKE.new_AIS_ConnectedInteractive__SWIG_1(), true) {
    }

    public override AIS_KindOfInteractive Type() {
      // The native int is cast straight to AIS_KindOfInteractive, and a C# enum cast does not
      // check that the value names a defined member.
      AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo680PINVOKE.AIS_ConnectedInteractive_Type(swigCPtr);
      return ret;
    }

    public override int Signature() {
      int ret = BribeNo680PINVOKE.AIS_ConnectedInteractive_Signature(swigCPtr);
      return ret;
    }

    /// <summary>
    /// After the native call, any exception the native side left pending is rethrown here as a
    /// managed exception, so errors surface at the call site.
    /// </summary>
    public virtual void Connect(AIS_InteractiveObject anotherIObj) {
      BribeNo680PINVOKE.AIS_ConnectedInteractive_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anotherIObj));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the other overload, with the gp_Trsf handle passed as an extra argument; the pending
    /// exception check follows in the same way.
    /// </summary>
    public virtual void Connect(AIS_InteractiveObject anotherIobj, gp.gp_Trsf aLocation) {
      BribeNo680PINVOKE.AIS_ConnectedInteractive_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anotherIobj), gp.gp_Trsf.getCPtr(aLocation));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool HasConnection() {
      bool ret = BribeNo680PINVOKE.AIS_ConnectedInteractive_HasConnection(swigCPtr);
      return ret;
    }

    public AIS_InteractiveObject ConnectedTo() {
      // Each call builds a new owning wrapper around the returned pointer, with no zero test, so
      // two calls give two distinct managed objects.
      AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo680PINVOKE.AIS_ConnectedInteractive_ConnectedTo(swigCPtr), true);
      return ret;
    }

    public void Disconnect() {
      BribeNo680PINVOKE.AIS_ConnectedInteractive_Disconnect(swigCPtr);
    }

    public override bool AcceptShapeDecomposition() {
      bool ret = BribeNo680PINVOKE.AIS_ConnectedInteractive_AcceptShapeDecomposition(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_ConnectedInteractive_DynamicType(swigCPtr), true);
      return ret;
    }

    public static new AIS_ConnectedInteractive DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.AIS_ConnectedInteractive_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast means the argument is not of this type and gives null;
      // any other result is wrapped as owning.
      AIS_ConnectedInteractive ret = (cPtr == IntPtr.Zero) ? null : new AIS_ConnectedInteractive(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_ConnectedInteractive_TypeOf(), true);
      return ret;
    }

  }
}
