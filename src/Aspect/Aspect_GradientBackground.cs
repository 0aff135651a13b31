/*
 * Extends the background wrapper for a two-color gradient and keeps two pointers to one native
 * object. The base holds the upcast pointer used by inherited calls, and this class holds the
 * original pointer. Dispose deletes through this class's pointer first. It then calls the base
 * Dispose, which finds ownership already cleared and only zeroes its own pointer. The fill method
 * crosses the boundary as an int.
 */
namespace Aspect {

using System;
using System.Runtime.InteropServices;

public class Aspect_GradientBackground : Aspect_Background {
  /// <summary>
  /// Hides the base field; methods declared here pass this pointer, while inherited ones such as
  /// SetColor and Color pass the base's upcast pointer.
  /// </summary>
  new internal HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer, and this field then gets the original cPtr.
  /// </summary>
  internal Aspect_GradientBackground(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Aspect_GradientBackground(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Aspect_GradientBackground_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Aspect_GradientBackground obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_GradientBackground() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        // This flag is shared with the base class, so clearing it here stops base.Dispose from
        // deleting the same native object again.
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_Aspect_GradientBackground(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    // Runs last to zero the base's pointer; ownership is already false, so no second delete
    // happens.
    base.Dispose();
  }
  }

  public Aspect_GradientBackground() : this(SWIG.BribeNo680PINVOKE.new_Aspect_GradientBackground__SWIG_0(), true) {
  }

  /// <summary>
  /// (int)AMethod sends the enum's underlying value, and BgGradientFillMethod converts back the
  /// same way.
  /// </summary>
  public Aspect_GradientBackground(Quantity.Quantity_Color AColor1, Quantity.Quantity_Color AColor2, Aspect_GradientFillMethod AMethod) : this(SWIG.BribeNo680PINVOKE.new_Aspect_GradientBackground__SWIG_1(Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2), (int)AMethod), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_GradientBackground(Quantity.Quantity_Color AColor1, Quantity.Quantity_Color AColor2) : this(SWIG.BribeNo680PINVOKE.new_Aspect_GradientBackground__SWIG_2(Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2)), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(Quantity.Quantity_Color AColor1, Quantity.Quantity_Color AColor2, Aspect_GradientFillMethod AMethod) {
    SWIG.BribeNo680PINVOKE.Aspect_GradientBackground_SetColors__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2), (int)AMethod);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(Quantity.Quantity_Color AColor1, Quantity.Quantity_Color AColor2) {
    SWIG.BribeNo680PINVOKE.Aspect_GradientBackground_SetColors__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameters are never reassigned here, so any result reaches the caller only through
  /// the two color objects passed in; a null color is sent as a zero handle.
  /// </summary>
  public void Colors(ref Quantity.Quantity_Color AColor1, ref Quantity.Quantity_Color AColor2) {
    SWIG.BribeNo680PINVOKE.Aspect_GradientBackground_Colors(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_GradientFillMethod BgGradientFillMethod() {
    // The cast does no range check, so an int with no named member still comes back as an
    // Aspect_GradientFillMethod value.
    Aspect_GradientFillMethod ret = (Aspect_GradientFillMethod)SWIG.BribeNo680PINVOKE.Aspect_GradientBackground_BgGradientFillMethod(swigCPtr);
    return ret;
  }

}

}
