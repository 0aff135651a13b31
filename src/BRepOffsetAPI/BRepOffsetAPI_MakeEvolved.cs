/*
 * Wraps a native builder that sweeps a profile wire along a spine, which is either a wire or a
 * face, and exposes it to .NET through BribeNo680PINVOKE entry points. Each public constructor
 * creates the native object, marks this wrapper as its owner, and rethrows any native error left
 * pending. The overloads differ only in how many trailing options they pass on. Build runs the
 * native construction, after which Top, Bottom, GeneratedShapes and Evolved wrap native results
 * without taking ownership of them. Dispose, which the finalizer also reaches, deletes an owned
 * native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepOffsetAPI {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class BRepOffsetAPI_MakeEvolved : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class is given a separately
  /// upcast pointer, so the two handles need not hold the same value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// pointer is upcast by a native call before the base constructor gets it, while this class keeps
  /// the original.
  /// </summary>
  internal BRepOffsetAPI_MakeEvolved(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above, but also hands Parent on unchanged to the base constructor.
  /// </summary>
  internal BRepOffsetAPI_MakeEvolved(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it reaches native calls as a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(BRepOffsetAPI_MakeEvolved obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose, so an undisposed wrapper still
  /// releases an owned native object when collected.
  /// </summary>
  ~BRepOffsetAPI_MakeEvolved() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on this keeps two Dispose calls from deleting the native object together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose finds it
          // false and cannot delete again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepOffsetAPI_MakeEvolved(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so any later native call
        // through it passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base class then releases its own upcast handle; this step runs even when this handle
      // was already zero.
      base.Dispose();
    }
  }

  public BRepOffsetAPI_MakeEvolved() : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_0(), true) {
  }

  /// <summary>
  /// Each overload below drops one more trailing argument and calls its own native constructor,
  /// leaving the omitted values to that constructor; Join is sent as its int value.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf, bool Solid, bool ProfOnSpine, double Tol) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf, Solid, ProfOnSpine, Tol), true) {
    // Native errors are recorded rather than thrown across the boundary; this check turns one left
    // pending by the constructor into a .NET exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf, bool Solid, bool ProfOnSpine) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf, Solid, ProfOnSpine), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf, bool Solid) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf, Solid), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_4(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profil) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face-spine overloads mirror the wire-spine ones argument for argument, but call their own
  /// native constructors.
  /// </summary>
  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf, bool Solid, bool ProfOnSpine, double Tol) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_7(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf, Solid, ProfOnSpine, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf, bool Solid, bool ProfOnSpine) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_8(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf, Solid, ProfOnSpine), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf, bool Solid) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_9(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf, Solid), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join, bool AxeProf) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_10(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join, AxeProf), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profil, GeomAbs.GeomAbs_JoinType Join) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_11(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil), (int)Join), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeEvolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profil) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeEvolved__SWIG_12(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profil)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_BRepFill_Evolved Evolved() {
    // Wraps the native result with ownership false and, unlike Top and Bottom, passes no parent.
    SWIG.SWIGTYPE_p_BRepFill_Evolved ret = new SWIG.SWIGTYPE_p_BRepFill_Evolved(BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_Evolved(swigCPtr), false);
    return ret;
  }

  public override void Build() {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_Build(swigCPtr);
  }

  public TopTools.TopTools_ListOfShape GeneratedShapes(TopoDS.TopoDS_Shape SpineShape, TopoDS.TopoDS_Shape ProfShape) {
    // Passes a spine subshape and a profile subshape to the native query and wraps the returned
    // list without ownership, with this wrapper as parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_GeneratedShapes(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SpineShape), TopoDS.TopoDS_Shape.getCPtr(ProfShape)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Top() {
    // Top and Bottom wrap native shapes without ownership, passing this wrapper as parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_Top(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Bottom() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.BRepOffsetAPI_MakeEvolved_Bottom(swigCPtr), false, this);
    return ret;
  }

}

}
