/*
 * Exposes native shape-property computations as static methods that fill a caller-supplied
 * GProp_GProps. Overloads taking Eps or a plane also return a double from the native side. Each
 * shorter overload calls its own numbered native entry instead of forwarding to a longer one, so
 * omitted arguments take whatever the native side applies. The class also carries its own pointer
 * and ownership plumbing: the public constructor creates an owned native instance that Dispose
 * deletes, although the static methods never use it.
 */
namespace BRepGProp {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class BRepGProp : IDisposable {
  /// <summary>
  /// Holds the native pointer. Dispose zeroes it, so later Dispose calls do no native work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only while this wrapper must delete the native object. It is protected so derived
  /// wrappers can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// This is set only for non-owning wrappers. Holding the parent keeps the garbage collector from
  /// finalizing the owner while the borrowed pointer is still in use.
  /// </summary>
  protected Object swigParent;

  internal BRepGProp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepGProp(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent because it controls its own native memory.
    if(!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepGProp obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null reaches native code as a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and GC.SuppressFinalize there stops it from running again after
  /// an explicit Dispose.
  /// </summary>
  ~BRepGProp() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls so the delete happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call, or the finalizer after an
          // explicit Dispose, cannot delete twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepGProp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// LProps is ref but never reassigned. Only its native pointer is passed, so results land in the
  /// object the caller already holds.
  /// </summary>
  public static void LinearProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps LProps) {
    BribeNo680PINVOKE.BRepGProp_LinearProperties(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(LProps));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps) {
    BribeNo680PINVOKE.BRepGProp_SurfaceProperties__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adding Eps switches to a different native entry, whose double result is returned. The
  /// two-argument form returns nothing.
  /// </summary>
  public static double SurfaceProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps SProps, double Eps) {
    double ret = BribeNo680PINVOKE.BRepGProp_SurfaceProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(SProps), Eps);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OnlyClosed is forwarded as given. The overload without it uses its own native entry and
  /// returns nothing.
  /// </summary>
  public static void VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, bool OnlyClosed) {
    BribeNo680PINVOKE.BRepGProp_VolumeProperties__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), OnlyClosed);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps) {
    BribeNo680PINVOKE.BRepGProp_VolumeProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eps and OnlyClosed together select yet another native entry. As with every overload taking
  /// Eps, the native double is returned unchanged.
  /// </summary>
  public static double VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumeProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumeProperties(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumeProperties__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the longest overload without a plane. The shorter ones below drop trailing arguments
  /// in the order IFlag, CGFlag, IsUseSpan, OnlyClosed, Eps, and each calls the next numbered
  /// native entry, from 0 to 5.
  /// </summary>
  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan, CGFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed, bool IsUseSpan) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed, IsUseSpan);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps, bool OnlyClosed) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps, OnlyClosed);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, double Eps) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), Eps);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Even with every optional value omitted, a double is still returned, unlike the two-argument
  /// VolumeProperties.
  /// </summary>
  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These follow the same trailing-drop sequence with a gp_Pln after VProps, numbered 6 to 11.
  /// Only the plane's native pointer is passed, so the native call sees the caller's plane object
  /// itself.
  /// </summary>
  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag, bool IFlag) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag, IFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan, bool CGFlag) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan, CGFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed, bool IsUseSpan) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed, IsUseSpan);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps, bool OnlyClosed) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_9(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps, OnlyClosed);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln, double Eps) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_10(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln), Eps);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the shape, the properties object and the plane are passed. Every flag and Eps is left to
  /// native entry 11.
  /// </summary>
  public static double VolumePropertiesGK(TopoDS.TopoDS_Shape S, ref GProp.GProp_GProps VProps, gp.gp_Pln thePln) {
    double ret = BribeNo680PINVOKE.BRepGProp_VolumePropertiesGK__SWIG_11(TopoDS.TopoDS_Shape.getCPtr(S), GProp.GProp_GProps.getCPtr(VProps), gp.gp_Pln.getCPtr(thePln));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native instance that Dispose deletes. None of the static methods above need
  /// one.
  /// </summary>
  public BRepGProp() : this(BribeNo680PINVOKE.new_BRepGProp(), true) {
  }

}

}
