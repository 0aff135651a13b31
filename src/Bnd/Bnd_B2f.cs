/*
 * Wraps a native Bnd_B2f object for managed code. The default constructor and the constructor
 * taking theCenter and theHSize both create a box that this wrapper owns. Each method passes
 * swigCPtr, plus the handles of its arguments, to BribeNo680PINVOKE and returns the native result.
 * CornerMin, CornerMax and Transformed return new owning wrappers that have no parent, so each
 * result is freed by its own Dispose or finalizer, apart from this box. Calls that take object
 * arguments rethrow any native error recorded in SWIGPendingException.
 */
namespace Bnd {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    public class Bnd_B2f : IDisposable {
    internal Bnd_B2f(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is stored only when cMemoryOwn is false. A view that owns nothing therefore keeps its
    /// parent reachable, while an owning wrapper holds no parent reference.
    /// </summary>
    internal Bnd_B2f(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    internal static HandleRef getCPtr(Bnd_B2f obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native box. The public constructors and the methods
    /// returning new boxes pass true.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;

    ~Bnd_B2f() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps the finalizer and explicit callers from interleaving. Clearing swigCMemOwn
    /// before delete_Bnd_B2f and zeroing swigCPtr afterward make a second call do nothing.
    /// SuppressFinalize then stops the finalizer from repeating the work.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo680PINVOKE.delete_Bnd_B2f(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Bnd_B2f() : this(BribeNo680PINVOKE.new_Bnd_B2f__SWIG_0(), true) {
    }

    /// <summary>
    /// theCenter and theHSize cross as gp_XY handles. A native error during construction is
    /// rethrown after the owning wrapper exists, which leaves that unreturned wrapper to the
    /// finalizer.
    /// </summary>
    public Bnd_B2f(gp.gp_XY theCenter, gp.gp_XY theHSize) : this(BribeNo680PINVOKE.new_Bnd_B2f__SWIG_1(gp.gp_XY.getCPtr(theCenter), gp.gp_XY.getCPtr(theHSize)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsVoid() {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsVoid(swigCPtr);
      return ret;
    }

    public void Clear() {
      BribeNo680PINVOKE.Bnd_B2f_Clear(swigCPtr);
    }

    public void Add(gp.gp_XY thePnt) {
      BribeNo680PINVOKE.Bnd_B2f_Add__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(thePnt));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(gp.gp_Pnt2d thePnt) {
      BribeNo680PINVOKE.Bnd_B2f_Add__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(thePnt));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Bnd_B2f theBox) {
      BribeNo680PINVOKE.Bnd_B2f_Add__SWIG_2(swigCPtr, Bnd_B2f.getCPtr(theBox));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is created with cMemoryOwn true and no parent, so it is released by its own
    /// Dispose and does not depend on this box staying alive. CornerMax works the same way.
    /// </summary>
    public gp.gp_XY CornerMin() {
      gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.Bnd_B2f_CornerMin(swigCPtr), true);
      return ret;
    }

    public gp.gp_XY CornerMax() {
      gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.Bnd_B2f_CornerMax(swigCPtr), true);
      return ret;
    }

    public double SquareExtent() {
      double ret = BribeNo680PINVOKE.Bnd_B2f_SquareExtent(swigCPtr);
      return ret;
    }

    public void Enlarge(double theDiff) {
      BribeNo680PINVOKE.Bnd_B2f_Enlarge(swigCPtr, theDiff);
    }

    public bool Limit(Bnd_B2f theOtherBox) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_Limit(swigCPtr, Bnd_B2f.getCPtr(theOtherBox));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like CornerMin, Transformed returns an owning wrapper. The error check runs after that
    /// wrapper is created, so on a native error the new object is left to the finalizer.
    /// </summary>
    public Bnd_B2f Transformed(gp.gp_Trsf2d theTrsf) {
      Bnd_B2f ret = new Bnd_B2f(BribeNo680PINVOKE.Bnd_B2f_Transformed(swigCPtr, gp.gp_Trsf2d.getCPtr(theTrsf)), true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each IsOut overload maps to its own native entry point, IsOut__SWIG_0 through IsOut__SWIG_6,
    /// picked at compile time by C# overload resolution. The C# side adds nothing beyond
    /// marshalling handles and the error check.
    /// </summary>
    public bool IsOut(gp.gp_XY thePnt) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(thePnt));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload and the one without isCircleHollow call different native functions. The
    /// shorter form does not supply a default value for isCircleHollow from C#.
    /// </summary>
    public bool IsOut(gp.gp_XY theCenter, double theRadius, bool isCircleHollow) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_1(swigCPtr, gp.gp_XY.getCPtr(theCenter), theRadius, isCircleHollow);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(gp.gp_XY theCenter, double theRadius) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_2(swigCPtr, gp.gp_XY.getCPtr(theCenter), theRadius);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(Bnd_B2f theOtherBox) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_3(swigCPtr, Bnd_B2f.getCPtr(theOtherBox));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(Bnd_B2f theOtherBox, gp.gp_Trsf2d theTrsf) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_4(swigCPtr, Bnd_B2f.getCPtr(theOtherBox), gp.gp_Trsf2d.getCPtr(theTrsf));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(gp.gp_Ax2d theLine) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_5(swigCPtr, gp.gp_Ax2d.getCPtr(theLine));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsOut(gp.gp_XY theP0, gp.gp_XY theP1) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsOut__SWIG_6(swigCPtr, gp.gp_XY.getCPtr(theP0), gp.gp_XY.getCPtr(theP1));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The IsIn overload that takes a gp_Trsf2d also goes to a separate native function. theBox is
    /// never transformed in managed code first.
    /// </summary>
    public bool IsIn(Bnd_B2f theBox) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsIn__SWIG_0(swigCPtr, Bnd_B2f.getCPtr(theBox));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsIn(Bnd_B2f theBox, gp.gp_Trsf2d theTrsf) {
      bool ret = BribeNo680PINVOKE.Bnd_B2f_IsIn__SWIG_1(swigCPtr, Bnd_B2f.getCPtr(theBox), gp.gp_Trsf2d.getCPtr(theTrsf));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// SetCenter and SetHSize pass only the gp_XY handle. The argument's wrapper and ownership are
    /// unchanged by the call.
    /// </summary>
    public void SetCenter(gp.gp_XY theCenter) {
      BribeNo680PINVOKE.Bnd_B2f_SetCenter(swigCPtr, gp.gp_XY.getCPtr(theCenter));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetHSize(gp.gp_XY theHSize) {
      BribeNo680PINVOKE.Bnd_B2f_SetHSize(swigCPtr, gp.gp_XY.getCPtr(theHSize));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
