/*
 * Wraps a native surface holder that derives from the Adaptor3d_HSurface wrapper and carries a
 * GeomAdaptor_Surface. Set replaces that surface. Surface and ChangeSurface hand out borrowed
 * views tied to this object, and DownCast and TypeOf expose the native runtime type.
 */
namespace GeomAdaptor {
using System;

public class GeomAdaptor_GHSurface : Adaptor3d.Adaptor3d_HSurface {
  internal GeomAdaptor_GHSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds no cleanup step of its own here.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public GeomAdaptor_GHSurface() : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_GHSurface__SWIG_0(), true) {
  }

  public GeomAdaptor_GHSurface(GeomAdaptor_Surface S) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_GHSurface__SWIG_1(GeomAdaptor_Surface.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(GeomAdaptor_Surface S) {
    SWIG.BribeNo680PINVOKE.GeomAdaptor_GHSurface_Set(swigCPtr, GeomAdaptor_Surface.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_Surface Surface() {
    // Wraps the pointer as not owned, with this object as parent, so the holder stays reachable
    // while the view is used.
    Adaptor3d.Adaptor3d_Surface ret = new Adaptor3d.Adaptor3d_Surface(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHSurface_Surface(swigCPtr), false, this);
    return ret;
  }

  public GeomAdaptor_Surface ChangeSurface() {
    // Same borrowed wrapping as Surface, but typed as GeomAdaptor_Surface.
    GeomAdaptor_Surface ret = new GeomAdaptor_Surface(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHSurface_ChangeSurface(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomAdaptor_GHSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomAdaptor_GHSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer, meaning T is not of this type, yields null. Otherwise a new owned wrapper is
    // made before the pending-exception check.
    GeomAdaptor_GHSurface ret = (cPtr == IntPtr.Zero) ? null : new GeomAdaptor_GHSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHSurface_TypeOf(), true);
    return ret;
  }

}

}
