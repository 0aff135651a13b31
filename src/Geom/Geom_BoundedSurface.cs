/*
 * Wraps a native bounded surface held through the inherited pointer and offers only runtime type
 * queries and downcasting. Each call goes through SWIG.BribeNo680PINVOKE. In this file, instances
 * come only from the internal pointer constructor or from DownCast.
 */
namespace Geom {
using System;

public class Geom_BoundedSurface : Geom_Surface {
  internal Geom_BoundedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BoundedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast gives null. Otherwise the new wrapper owns the pointer,
  /// and any exception recorded by the native call is thrown after wrapping.
  /// </summary>
  public static new Geom_BoundedSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_BoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_BoundedSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BoundedSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BoundedSurface_TypeOf(), true);
    return ret;
  }

}

}
