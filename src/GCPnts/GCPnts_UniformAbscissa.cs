/*
 * Wraps a native uniform-abscissa object behind a handle so C# code can build it from a 3D or 2D
 * curve adaptor, rerun it with Initialize, and read back its results. Every constructor and
 * Initialize overload forwards its arguments to a matching native entry point in
 * SWIG.BribeNo680PINVOKE, then rethrows any exception the native side left pending. IsDone,
 * NbPoints, Parameter and Abscissa read whatever state the last constructor or Initialize call
 * left in the native object. Native memory is released through Dispose, whether called directly or
 * from the finalizer, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GCPnts {
public class GCPnts_UniformAbscissa : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of each
  /// P/Invoke call that receives it; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a non-owning wrapper, so the GC keeps that owner, and the native memory it
  /// controls, alive as long as this wrapper is reachable.
  /// </summary>
  protected Object swigParent;

  internal GCPnts_UniformAbscissa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own the pointer; an owning wrapper has nothing
  /// else to keep alive.
  /// </summary>
  internal GCPnts_UniformAbscissa(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn )
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(GCPnts_UniformAbscissa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GCPnts_UniformAbscissa() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent calls, and the zero-handle check plus clearing swigCMemOwn make
  /// a repeat call harmless: calling Dispose twice deletes once, then just resets an already zero
  /// handle. A non-owning wrapper never deletes and only forgets its pointer. After this, any
  /// further method call passes a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_GCPnts_UniformAbscissa(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object with no curve and takes ownership; an Initialize overload can supply
  /// the curve afterwards.
  /// </summary>
  public GCPnts_UniformAbscissa() : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_0(), true) {
  }

  /// <summary>
  /// Each curve constructor first builds the native object and wraps it as owned, then checks for a
  /// pending native exception. If one is thrown, the wrapper already holds the pointer, so its
  /// finalizer still reaches Dispose and deletes it. C is passed by ref, but only its handle is
  /// read, and the caller's variable is never reassigned.
  /// </summary>
  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_1(Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_2(Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_3(Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_4(Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An int second argument selects the NbPoints overloads. A call such as (ref c, 10, 1e-7)
  /// resolves here, while (ref c, 10.0, 1e-7) resolves to the Abscissa constructor, so write a
  /// double literal when a spacing is meant.
  /// </summary>
  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_5(Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_6(Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_7(Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_8(Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reruns on this same native object with a new curve and arguments. It creates no new object and
  /// leaves ownership unchanged, and the query methods then read whatever state this call leaves.
  /// </summary>
  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_0(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_1(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_2(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, double Abscissa, double U1, double U2) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_3(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), Abscissa, U1, U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same int versus double rule as the constructors applies: an integer second argument picks
  /// this NbPoints variant.
  /// </summary>
  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_4(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_5(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_6(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor3d.Adaptor3d_Curve C, int NbPoints, double U1, double U2) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_7(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), NbPoints, U1, U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D constructors mirror the 3D ones one for one, differing only in taking an
  /// Adaptor2d_Curve2d handle and in their native entry points. Their SWIG suffix numbers continue
  /// from the 3D set instead of restarting.
  /// </summary>
  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_9(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_10(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_11(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_12(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_13(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_14(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2, double Toler) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_15(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2, Toler), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCPnts_UniformAbscissa(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_GCPnts_UniformAbscissa__SWIG_16(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are the 2D counterparts of the Initialize overloads above, and their native entry point
  /// numbers start at 8, after the eight 3D overloads.
  /// </summary>
  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_8(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_9(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_10(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, double Abscissa, double U1, double U2) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_11(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Abscissa, U1, U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_12(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_13(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2, double Toler) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_14(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2, Toler);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ref Adaptor2d.Adaptor2d_Curve2d C, int NbPoints, double U1, double U2) {
    SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Initialize__SWIG_15(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), NbPoints, U1, U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the constructors and Initialize, none of the query methods check for a pending native
  /// exception; each returns the native value as is.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_IsDone(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index goes to native code unchanged, with no range check on the C# side.
  /// </summary>
  public double Parameter(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Parameter(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Reads the abscissa back from the native object, because this wrapper keeps no C# copy of the
  /// arguments it was given.
  /// </summary>
  public double Abscissa() {
    double ret = SWIG.BribeNo680PINVOKE.GCPnts_UniformAbscissa_Abscissa(swigCPtr);
    return ret;
  }

}
}
