/*
 * Pairs a gp_Circ2d with a GccEnt_Position inside one native object. The enum crosses the boundary
 * as an int in both directions. The getters differ in ownership: Qualified returns an owning
 * wrapper, while the _CSFDB_ getter returns a borrowing wrapper tied to this instance.
 */
using System;
using System.Runtime.InteropServices;

namespace GccEnt {
public class GccEnt_QualifiedCirc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GccEnt_QualifiedCirc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccEnt_QualifiedCirc(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false)
    {
        // The parent reference keeps the owning wrapper alive while this one uses its memory.
        swigParent = Parent;
    }    
  }

  internal static HandleRef getCPtr(GccEnt_QualifiedCirc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccEnt_QualifiedCirc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only a non-zero handle is deleted, so disposing an already-disposed instance has no
      // effect.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GccEnt_QualifiedCirc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The qualifier is cast to int for the native call, so its numeric value must match the native
  /// enumeration.
  /// </summary>
  public GccEnt_QualifiedCirc(gp.gp_Circ2d Qualified, GccEnt_Position Qualifier) : this(SWIG.BribeNo680PINVOKE.new_GccEnt_QualifiedCirc__SWIG_0(gp.gp_Circ2d.getCPtr(Qualified), (int)Qualifier), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Circ2d Qualified() {
    // Returns an owning wrapper, which can outlive this object and must be disposed on its own.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc_Qualified(swigCPtr), true);
    return ret;
  }

  public GccEnt_Position Qualifier() {
    // The native int is cast straight back to GccEnt_Position without any range check.
    GccEnt_Position ret = (GccEnt_Position)SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc_Qualifier(swigCPtr);
    return ret;
  }

  public bool IsUnqualified() {
    bool ret = SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc_IsUnqualified(swigCPtr);
    return ret;
  }

  public bool IsEnclosing() {
    bool ret = SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc_IsEnclosing(swigCPtr);
    return ret;
  }

  public bool IsEnclosed() {
    bool ret = SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc_IsEnclosed(swigCPtr);
    return ret;
  }

  public bool IsOutside() {
    bool ret = SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc_IsOutside(swigCPtr);
    return ret;
  }

  public GccEnt_QualifiedCirc() : this(SWIG.BribeNo680PINVOKE.new_GccEnt_QualifiedCirc__SWIG_1(), true) {
  }

  public gp.gp_Circ2d _CSFDB_GetGccEnt_QualifiedCircTheQualified() {
    // Ownership is false and this instance is passed as the parent, so the returned circle keeps
    // this object reachable while the circle is in use.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc__CSFDB_GetGccEnt_QualifiedCircTheQualified(swigCPtr), false, this);
    return ret;
  }

  public GccEnt_Position _CSFDB_GetGccEnt_QualifiedCircTheQualifier() {
    GccEnt_Position ret = (GccEnt_Position)SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc__CSFDB_GetGccEnt_QualifiedCircTheQualifier(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetGccEnt_QualifiedCircTheQualifier(GccEnt_Position p) {
    // Changes only the stored qualifier; the circle is left as it was.
    SWIG.BribeNo680PINVOKE.GccEnt_QualifiedCirc__CSFDB_SetGccEnt_QualifiedCircTheQualifier(swigCPtr, (int)p);
  }

}

}
