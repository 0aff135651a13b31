/*
 * Wraps a native display connection as a Standard_Transient, adding a default constructor and the
 * type queries DynamicType, DownCast and TypeOf.
 */
namespace Aspect {
using System;
using SWIG;

public class Aspect_DisplayConnection : Standard.Standard_Transient {
  internal Aspect_DisplayConnection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds nothing to release beyond what the base class handles.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }
  public Aspect_DisplayConnection() : this(BribeNo680PINVOKE.new_Aspect_DisplayConnection(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Aspect_DisplayConnection_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Aspect_DisplayConnection DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Aspect_DisplayConnection_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast yields a wrapper that owns the pointer, and the pending native exception
    // is still checked after the null case.
    Aspect_DisplayConnection ret = (cPtr == IntPtr.Zero) ? null : new Aspect_DisplayConnection(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Aspect_DisplayConnection_TypeOf(), true);
    return ret;
  }

}

}
