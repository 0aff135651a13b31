/*
 * Builds a solid through a native builder object, starting from a compsolid, from one to three
 * shells, or from an existing solid with an optional extra shell. The wrapper keeps two views of
 * the same native object. The base class gets an upcast pointer for the shared shape-builder
 * calls, while swigCPtr keeps the derived pointer for the solid-specific calls. More shells go in
 * through Add, and the result is read through Solid, with IsDone reporting whether construction
 * succeeded.
 */
namespace BRepBuilderAPI {
  using System;
  using System.Runtime.InteropServices;
  
public class BRepBuilderAPI_MakeSolid : BRepBuilderAPI_MakeShape {
	private HandleRef swigCPtr;

	/// <summary>
	/// The upcast converts the derived native pointer to the base type's pointer, which can differ
	/// in C++, so each class level calls native code with the pointer type it expects.
	/// </summary>
	internal BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}
	
	internal BRepBuilderAPI_MakeSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(BRepBuilderAPI_MakeSolid obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepBuilderAPI_MakeSolid() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				// swigCMemOwn is inherited and shared with the base class; clearing it here means
				// the base already sees the object as not owned when base.Dispose runs.
				if (swigCMemOwn) {
					swigCMemOwn = false;
					SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeSolid(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
			// Called inside the same lock after the derived pointer is cleared, so base-level
			// state is torn down as well.
			base.Dispose();
		}
	}

  public 
 BRepBuilderAPI_MakeSolid() : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_0(), true) {
  }

 public 
  BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_CompSolid S) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_1(TopoDS.TopoDS_CompSolid.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_2(TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S1, TopoDS.TopoDS_Shell S2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_3(TopoDS.TopoDS_Shell.getCPtr(S1), TopoDS.TopoDS_Shell.getCPtr(S2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell S1, TopoDS.TopoDS_Shell S2, TopoDS.TopoDS_Shell S3) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_4(TopoDS.TopoDS_Shell.getCPtr(S1), TopoDS.TopoDS_Shell.getCPtr(S2), TopoDS.TopoDS_Shell.getCPtr(S3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Solid So) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_5(TopoDS.TopoDS_Solid.getCPtr(So)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

 public 
  BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Solid So, TopoDS.TopoDS_Shell S) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeSolid__SWIG_6(TopoDS.TopoDS_Solid.getCPtr(So), TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 void Add(TopoDS.TopoDS_Shell S) {
    // Adds another shell to the solid under construction; a pending native error is rethrown at
    // once.
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeSolid_Add(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override 
 bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeSolid_IsDone(swigCPtr);
    return ret;
  }

  public 
 TopoDS.TopoDS_Solid Solid() {
    // The returned solid does not own its native memory and holds this builder as its parent,
    // which keeps the builder reachable while the result is in use.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeSolid_Solid(swigCPtr), false, this);
    return ret;
  }

  public override 
 bool IsDeleted(TopoDS.TopoDS_Shape S) {
    // Reports whether the given shape was removed by this construction; a pending native error is
    // rethrown before the result is returned.
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeSolid_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
