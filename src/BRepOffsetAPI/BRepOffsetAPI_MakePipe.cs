/*
 * Sweeps a profile shape along a spine wire through a native pipe builder, exposed as a subclass
 * of the general sweep wrapper. Like the other derived wrappers, it passes an upcast pointer to
 * the base and keeps its own derived pointer for pipe calls. Dispose deletes the derived object
 * before letting the base tear down. Build, FirstShape, LastShape, Generated and ErrorOnSurface
 * read results from the native builder, while Pipe exposes the underlying native pipe as an opaque
 * pointer.
 */
namespace BRepOffsetAPI {
  using System;
  using System.Runtime.InteropServices;
  
public class BRepOffsetAPI_MakePipe : BRepPrimAPI.BRepPrimAPI_MakeSweep {
	private HandleRef swigCPtr;

	internal BRepOffsetAPI_MakePipe(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}
	
	internal BRepOffsetAPI_MakePipe(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(BRepOffsetAPI_MakePipe obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepOffsetAPI_MakePipe() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_MakePipe(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  public 
 BRepOffsetAPI_MakePipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_0(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepOffsetAPI_MakePipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepOffsetAPI_MakePipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakePipe__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 SWIG.SWIGTYPE_p_BRepFill_Pipe Pipe() {
    // The opaque wrapper is non-owning and gets no parent, so nothing keeps this builder reachable
    // through it; keep a reference to the builder while using the result.
    SWIG.SWIGTYPE_p_BRepFill_Pipe ret = new SWIG.SWIGTYPE_p_BRepFill_Pipe(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_Pipe(swigCPtr), false);
    return ret;
  }

  public override 
 void Build() {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_Build(swigCPtr);
  }

  public override 
 TopoDS.TopoDS_Shape FirstShape() {
    // The first and last shapes come back as wrappers that own their native memory, independent of
    // this builder's lifetime.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_FirstShape(swigCPtr), true);
    return ret;
  }

  public override 
 TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_LastShape(swigCPtr), true);
    return ret;
  }

  public 
 TopoDS.TopoDS_Shape Generated(TopoDS.TopoDS_Shape SSpine, TopoDS.TopoDS_Shape SProfile) {
    // Looks up the shape produced from the given spine and profile sub-shapes; the returned
    // wrapper owns the result.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SSpine), TopoDS.TopoDS_Shape.getCPtr(SProfile)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
 double ErrorOnSurface() {
    double ret = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakePipe_ErrorOnSurface(swigCPtr);
    return ret;
  }

}

}
