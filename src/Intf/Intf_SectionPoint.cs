/*
 * Wraps a native section point built from a location and, for each of two objects, an Intf_PIType
 * value, one or two addresses and a parameter, plus an incidence value. The public constructors
 * pass those fields down and own the resulting native object. Accessors read them back, either one
 * value at a time or through ref outputs. Pnt hands out a non-owning point wrapper tied to this
 * object. Dispose deletes only owned native memory, and calls that can fail rethrow a pending
 * native exception.
 */
namespace Intf {

public class Intf_SectionPoint : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Intf_SectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Intf_SectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Intf_SectionPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Intf_SectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Intf_SectionPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp.gp_Pnt Pnt() {
    // The point wrapper gets ownership false and this as parent. It therefore never deletes the
    // native point and keeps this section point from being finalized while the point wrapper is
    // reachable.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Intf_SectionPoint_Pnt(swigCPtr), false, this);
    return ret;
  }

  public double ParamOnFirst() {
    double ret = SWIG.BribeNo680PINVOKE.Intf_SectionPoint_ParamOnFirst(swigCPtr);
    return ret;
  }

  public double ParamOnSecond() {
    double ret = SWIG.BribeNo680PINVOKE.Intf_SectionPoint_ParamOnSecond(swigCPtr);
    return ret;
  }

  public Intf_PIType TypeOnFirst() {
    // The native integer is cast straight to Intf_PIType, with no range check on this side.
    Intf_PIType ret = (Intf_PIType)SWIG.BribeNo680PINVOKE.Intf_SectionPoint_TypeOnFirst(swigCPtr);
    return ret;
  }

  public Intf_PIType TypeOnSecond() {
    Intf_PIType ret = (Intf_PIType)SWIG.BribeNo680PINVOKE.Intf_SectionPoint_TypeOnSecond(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Four-output form: Add1 and Add2 both receive values. The overload below has a single Addr.
  /// Every output is written through ref.
  /// </summary>
  public void InfoFirst(ref Intf_PIType Dim, ref int Add1, ref int Add2, ref double Param) {
    SWIG.BribeNo680PINVOKE.Intf_SectionPoint_InfoFirst__SWIG_0(swigCPtr, ref Dim, ref Add1, ref Add2, ref Param);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InfoFirst(ref Intf_PIType Dim, ref int Addr, ref double Param) {
    SWIG.BribeNo680PINVOKE.Intf_SectionPoint_InfoFirst__SWIG_1(swigCPtr, ref Dim, ref Addr, ref Param);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InfoSecond(ref Intf_PIType Dim, ref int Add1, ref int Add2, ref double Param) {
    SWIG.BribeNo680PINVOKE.Intf_SectionPoint_InfoSecond__SWIG_0(swigCPtr, ref Dim, ref Add1, ref Add2, ref Param);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InfoSecond(ref Intf_PIType Dim, ref int Addr, ref double Param) {
    SWIG.BribeNo680PINVOKE.Intf_SectionPoint_InfoSecond__SWIG_1(swigCPtr, ref Dim, ref Addr, ref Param);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Incidence() {
    double ret = SWIG.BribeNo680PINVOKE.Intf_SectionPoint_Incidence(swigCPtr);
    return ret;
  }

  public bool IsEqual(Intf_SectionPoint Other) {
    // Other goes down by handle, so a null Other reaches the native comparison as a zero pointer.
    bool ret = SWIG.BribeNo680PINVOKE.Intf_SectionPoint_IsEqual(swigCPtr, Intf_SectionPoint.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOnSameEdge(Intf_SectionPoint Other) {
    bool ret = SWIG.BribeNo680PINVOKE.Intf_SectionPoint_IsOnSameEdge(swigCPtr, Intf_SectionPoint.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Intf_SectionPoint() : this(SWIG.BribeNo680PINVOKE.new_Intf_SectionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Both Intf_PIType arguments are converted to int for the native call, in the same order as the
  /// parameters.
  /// </summary>
  public Intf_SectionPoint(gp.gp_Pnt Where, Intf_PIType DimeO, int AddrO1, int AddrO2, double ParamO, Intf_PIType DimeT, int AddrT1, int AddrT2, double ParamT, double Incid) : this(SWIG.BribeNo680PINVOKE.new_Intf_SectionPoint__SWIG_1(gp.gp_Pnt.getCPtr(Where), (int)DimeO, AddrO1, AddrO2, ParamO, (int)DimeT, AddrT1, AddrT2, ParamT, Incid), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D variant: a gp_Pnt2d location and one address per side, with the remaining arguments in the
  /// same order.
  /// </summary>
  public Intf_SectionPoint(gp.gp_Pnt2d Where, Intf_PIType DimeO, int AddrO1, double ParamO, Intf_PIType DimeT, int AddrT1, double ParamT, double Incid) : this(SWIG.BribeNo680PINVOKE.new_Intf_SectionPoint__SWIG_2(gp.gp_Pnt2d.getCPtr(Where), (int)DimeO, AddrO1, ParamO, (int)DimeT, AddrT1, ParamT, Incid), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Merge(ref Intf_SectionPoint Other) {
    // Only the handle of Other reaches native code. The ref variable itself is never reassigned
    // here, so afterwards it still refers to the same C# wrapper.
    SWIG.BribeNo680PINVOKE.Intf_SectionPoint_Merge(swigCPtr, Intf_SectionPoint.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(int Indent) {
    // Indent is forwarded unchanged, and nothing comes back to C#.
    SWIG.BribeNo680PINVOKE.Intf_SectionPoint_Dump(swigCPtr, Indent);
  }

}

}
