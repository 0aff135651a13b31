/*
 * Exposes a native data-structure manager that inherits shared handling from MMgt_TShared, and
 * adds a Destroy call and runtime type queries.
 */
using System;

namespace Graphic3d {
  public
class Graphic3d_DataStructureManager : MMgt.MMgt_TShared {
    internal Graphic3d_DataStructureManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  
    /// <summary>
    /// Overridden with an empty body, so this type adds no cleanup of its own beyond what the base
    /// class does.
    /// </summary>
    protected override void disposeUnused() {
    }
  
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public virtual void Destroy() {
      SWIG.BribeNo680PINVOKE.Graphic3d_DataStructureManager_Destroy(swigCPtr);
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_DataStructureManager_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A failed native cast yields a zero pointer and therefore null. A successful cast yields a
    /// wrapper created as owning.
    /// </summary>
    public new static Graphic3d_DataStructureManager DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_DataStructureManager_DownCast(Standard.Standard_Transient.getCPtr(T));
      Graphic3d_DataStructureManager ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_DataStructureManager(cPtr, true); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_DataStructureManager_TypeOf(), true);
      return ret;
    }
  
  }
}
