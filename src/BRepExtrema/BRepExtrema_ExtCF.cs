/*
 * Computes extrema between an edge and a face through a native solver held by an IDisposable
 * wrapper. The edge and face go in either through the constructor or through Initialize and
 * Perform on an empty instance. Results are then read per solution by an index N that ranges over
 * NbExt, and IsParallel is a separate flag. Scalar results come back directly, while points come
 * back as wrappers that own their native memory.
 */
namespace BRepExtrema {
  using System;
  using System.Runtime.InteropServices;
  
public class BRepExtrema_ExtCF : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
	protected object swigParent;

	internal BRepExtrema_ExtCF(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}
	
	internal BRepExtrema_ExtCF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		if(!cMemoryOwn) {
		  swigParent = Parent;
		}
	}

	internal static HandleRef getCPtr(BRepExtrema_ExtCF obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~BRepExtrema_ExtCF() {
		Dispose();
	}

	public virtual void Dispose() {
		lock(this) {
			// A zero handle means the object is already disposed, so repeated calls do nothing.
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					SWIG.BribeNo680PINVOKE.delete_BRepExtrema_ExtCF(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

  public 
 BRepExtrema_ExtCF() : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_ExtCF__SWIG_0(), true) {
  }

 public 
  BRepExtrema_ExtCF(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_ExtCF__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 void Perform(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_Perform(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    // Initialize and Perform both rethrow any pending native error right away, so a failed call
    // never returns silently.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_IsDone(swigCPtr);
    return ret;
  }

  public 
 int NbExt() {
    // Gives the number of solutions over which the index N of the per-solution accessors ranges.
    int ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_NbExt(swigCPtr);
    return ret;
  }

  public 
 double SquareDistance(int N) {
    // This is the squared distance for solution N; take Math.Sqrt to get the distance, so 9.0
    // gives 3.0.
    double ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_SquareDistance(swigCPtr, N);
    return ret;
  }

  public 
 bool IsParallel() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_IsParallel(swigCPtr);
    return ret;
  }

  public 
 double ParameterOnEdge(int N) {
    double ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_ParameterOnEdge(swigCPtr, N);
    return ret;
  }

  public 
 void ParameterOnFace(int N, ref double U, ref double V) {
    // U and V are ref parameters written by the native call, so callers must assign them first, as
    // C# requires for ref arguments.
    SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_ParameterOnFace(swigCPtr, N, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 gp.gp_Pnt PointOnEdge(int N) {
    // The point wrapper owns its native memory and must be disposed separately from this solver.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_PointOnEdge(swigCPtr, N), true);
    return ret;
  }

  public 
 gp.gp_Pnt PointOnFace(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepExtrema_ExtCF_PointOnFace(swigCPtr, N), true);
    return ret;
  }

}

}
