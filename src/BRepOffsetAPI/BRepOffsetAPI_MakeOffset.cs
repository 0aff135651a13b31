/*
 * Wraps a native offset builder whose spine is a face or one or more wires, with a join type and
 * an open-result flag, and which computes an offset at a distance given to Perform. Constructors
 * and Init overloads that take a spine pick the native overload matching the spine's type and the
 * optional arguments present. The Init overloads that take only join settings, together with
 * AddWire, let wires be passed separately from those settings. Results come back through the base
 * shape API and through Generated. Disposal frees the one owned native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepOffsetAPI {
public class BRepOffsetAPI_MakeOffset : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Derived-type pointer kept beside the upcast pointer held by the base class, and passed as the
  /// first argument of every native call here.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepOffsetAPI_MakeOffset(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepOffsetAPI_MakeOffset(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepOffsetAPI_MakeOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeOffset() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Same once-only release as the other builders: the ownership flag is cleared before the
        // delete and the handle is zeroed after it, so repeated or finalizer calls do nothing on
        // the native side.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_MakeOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepOffsetAPI_MakeOffset() : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_0(), true) {
  }

  /// <summary>
  /// The join type is passed as its underlying int, so the native side sees only the numeric value
  /// of the enum member.
  /// </summary>
  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_1(TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join, IsOpenResult), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_2(TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Face Spine) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_3(TopoDS.TopoDS_Face.getCPtr(Spine)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join, IsOpenResult);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face Spine, GeomAbs.GeomAbs_JoinType Join) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), (int)Join);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face Spine) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wire-spine overloads mirror the face-spine ones, and the spine type alone decides which native
  /// constructor is chosen.
  /// </summary>
  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Wire Spine, GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_4(TopoDS.TopoDS_Wire.getCPtr(Spine), (int)Join, IsOpenResult), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Wire Spine, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(Spine), (int)Join), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffset(TopoDS.TopoDS_Wire Spine) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffset__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(Spine)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call. The same holds for the other join-only Init
  /// overloads, Perform and Build, unlike the overloads that pass a spine.
  /// </summary>
  public void Init(GeomAbs.GeomAbs_JoinType Join, bool IsOpenResult) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_3(swigCPtr, (int)Join, IsOpenResult);
  }

  public void Init(GeomAbs.GeomAbs_JoinType Join) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_4(swigCPtr, (int)Join);
  }

  public void Init() {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Init__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Passes one more wire to the native builder. A null wire reaches it as a null pointer through
  /// getCPtr.
  /// </summary>
  public void AddWire(TopoDS.TopoDS_Wire Spine) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_AddWire(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset and Alt are forwarded unchanged to the native computation, and the single-argument
  /// overload calls a separate native entry point.
  /// </summary>
  public void Perform(double Offset, double Alt) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Perform__SWIG_0(swigCPtr, Offset, Alt);
  }

  public void Perform(double Offset) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Perform__SWIG_1(swigCPtr, Offset);
  }

  /// <summary>
  /// Overrides the base Build and calls this type's own native Build entry point.
  /// </summary>
  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Build(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // The list is wrapped without ownership, with this builder as parent. The pending-exception
    // check runs only after that wrapper has been made.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffset_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
