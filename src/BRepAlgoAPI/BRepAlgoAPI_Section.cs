namespace BRepAlgoAPI {

/**
 * This algorithm computes the section between:
 - two shapes (this process is also known as intersection),
 - or a shape and a plane,
 - or a shape and a surface.

 If S1 and S2 are two shapes of different dimension, then the <tt>TopoDS</tt> Face/Shell/Solid of smaller dimension is considered
 to be section edges/wires of the TopoDS Face/Shell/Solid of bigger dimension:
 - Edge/Wire vs. Face/Shell/Solid
 - Face vs. Shell/Solid
 - Shell vs. Solid

 If both shapes have the same dimension, the <tt>BRepAlgoAPI_Section</tt> evaluates:
 - Edge/Edge intersection
 - Edge/Wire intersection
 - Edge/Face intersection
 - Wire/Wire intersection
 - Wire/Face intersection
 - The method <tt>HasAncestorFaceOn1</tt> returns in <tt>F</tt> the <tt>TopoDS</tt> Face generating the section edge <tt>E</tt> (on the first shape, i.e. <tt>S1</tt>), if <tt>E</tt> is an IN (internal) edge of the section (see below).
 - The method <tt>HasAncestorFaceOn2</tt> returns in <tt>F</tt> the <tt>TopoDS</tt> Face generating the section edge <tt>E</tt> (on the second shape, i.e. <tt>S2</tt>), if <tt>E</tt> is an IN (internal) edge of the section (see below).

 PCurve computation.
 - To compute PCurve of section edges on faces of the first/second shape, you can use <tt>ComputePCurveOn1/ComputePCurveOn2</tt> methods. By default the computation of PCurves is DISABLED.

 Section result.
 - The result of computations is a <tt>TopoDS</tt> Compound. It can be constituted of Edges, Vertices and Wires.
 - To check if the section edge <tt>E</tt> is IN (internal) edge, you should analyze the flag of the containing edge. If there is INTERNAL flag, this section edge is IN edge.

 Geometrical approximation.
 - To enable the usage of approximations on sectioning edges you can use the method <tt>Approximation</tt>. By default these geometrical approximations are DISABLED.

 */
public class BRepAlgoAPI_Section : BRepAlgoAPI_BooleanOperation {
  /// <summary>
  /// Kept apart from the base class handle because the base is built from the upcast pointer, which
  /// may not equal this pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Takes ownership of the native object when cMemoryOwn is true; the base receives the upcast
  /// pointer so that inherited calls address the base part of the native object.
  /// </summary>
  internal BRepAlgoAPI_Section(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// The Parent overload lets the base hold a reference to an owning managed object so it stays
  /// alive while this wrapper borrows its native memory.
  /// </summary>
  internal BRepAlgoAPI_Section(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing on the managed side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_Section obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepAlgoAPI_Section() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the handle is zeroed after the first call, so the native delete
  /// runs at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a borrowed one just forgets its
        // pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that a repeated call cannot free
          // the object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepAlgoAPI_Section(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a disposed wrapper never reaches the
      // finalizer.
      global::System.GC.SuppressFinalize(this);
      // The base runs after this handle is cleared, releasing its own view of the same object.
      base.Dispose();
    }
  }


  /**
   * The computation algorithm runs if <tt>PerformNow</tt> is true.
   Otherwise, you must call the <tt>Build</tt> method later on.
   Constructs the boolean Section algorithm.
   The resulting shape is a Compound built from faces and/or wires of the source shapes.
   Parameters:
   - `S1` - the original shape which boundary is intersected by `S2`.
   - `S2` - the tool shape to intersect with `S1`.
   - `aDSF` - the pave filler with prepared (partition line between faces/2d wires) intersections between objects of source shapes.
   - `PerformNow` - the flag to run functionality immediately.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller aDSF, bool PerformNow) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF), PerformNow), true) {
    // Each native call can leave a pending exception; it is rethrown here so a failed construction
    // surfaces in managed code.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs the boolean Section algorithm.
   The resulting shape is a Compound built from faces and/or wires of the source shapes.
   Parameters:
   - `S1` - the original shape which boundary is intersected by `S2`.
   - `S2` - the tool shape to intersect with `S1`.
   - `aDSF` - the pave filler with prepared (partition line between faces/2d wires) intersections between objects of source shapes.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller aDSF) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Creates a section between the two shapes `Sh1` and `Sh2`.
   The computation algorithm runs if `PerformNow` is true.
   Otherwise, you must call the `Build` method later on.
   Constructs the boolean Section algorithm between the two shapes `Sh1` and `Sh2`.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape Sh1, TopoDS.TopoDS_Shape Sh2, bool PerformNow) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(Sh1), TopoDS.TopoDS_Shape.getCPtr(Sh2), PerformNow), true) {
    // Without PerformNow, Build must be called before any result is read.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs a section between the two shapes `Sh1` and `Sh2`.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape Sh1, TopoDS.TopoDS_Shape Sh2) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(Sh1), TopoDS.TopoDS_Shape.getCPtr(Sh2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Creates a section between the shape `Sh` and the plane `Pl`.
   The computation algorithm runs if `PerformNow` is true.
   Otherwise, you must call the `Build` method later on.
   Constructs a section between the shape `Sh` and the plane `Pl`.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape Sh, gp.gp_Pln Pl, bool PerformNow) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(Sh), gp.gp_Pln.getCPtr(Pl), PerformNow), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs a section between the shape `Sh` and the plane `Pl`.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape Sh, gp.gp_Pln Pl) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(Sh), gp.gp_Pln.getCPtr(Pl)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Creates a section between the shape `Sh` and the surface `Sf`.
   The computation algorithm runs if `PerformNow` is true.
   Otherwise, you must call the `Build` method later on.
   Constructs a section between the shape `Sh` and the surface `Sf`.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape Sh, Geom.Geom_Surface Sf, bool PerformNow) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(Sh), Standard.Standard_Transient.getCPtr(Sf), PerformNow), true) {
    // The surface is passed as a Standard_Transient pointer because the native side takes it
    // through its handle base.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs a section between the shape `Sh` and the surface `Sf`.
   */
  public BRepAlgoAPI_Section(TopoDS.TopoDS_Shape Sh, Geom.Geom_Surface Sf) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(Sh), Standard.Standard_Transient.getCPtr(Sf)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Creates a section between the surface `Sf` and the shape `Sh`.
   The computation algorithm runs if `PerformNow` is true.
   Otherwise, you must call the `Build` method later on.
   Constructs a section between the surface `Sf` and the shape `Sh`.
   */
  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf, TopoDS.TopoDS_Shape Sh, bool PerformNow) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_8(Standard.Standard_Transient.getCPtr(Sf), TopoDS.TopoDS_Shape.getCPtr(Sh), PerformNow), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs a section between the surface `Sf` and the shape `Sh`.
   */
  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf, TopoDS.TopoDS_Shape Sh) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_9(Standard.Standard_Transient.getCPtr(Sf), TopoDS.TopoDS_Shape.getCPtr(Sh)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Creates a section between the two surfaces `Sf1` and `Sf2`.
   The computation algorithm runs if `PerformNow` is true.
   Otherwise, you must call the `Build` method later on.
   Constructs a section between two surfaces `Sf1` and `Sf2`.
   */
  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf1, Geom.Geom_Surface Sf2, bool PerformNow) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_10(Standard.Standard_Transient.getCPtr(Sf1), Standard.Standard_Transient.getCPtr(Sf2), PerformNow), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs a section between two surfaces `Sf1` and `Sf2`.
   */
  public BRepAlgoAPI_Section(Geom.Geom_Surface Sf1, Geom.Geom_Surface Sf2) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Section__SWIG_11(Standard.Standard_Transient.getCPtr(Sf1), Standard.Standard_Transient.getCPtr(Sf2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Initializes the first shape `S1`.
   */
  public void Init1(TopoDS.TopoDS_Shape S1) {
    // Init1 and Init2 replace an argument after construction; Build has to be called again for the
    // result to reflect the change.
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Init1__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Initializes the first argument with the plane `Pl`.
   */
  public void Init1(gp.gp_Pln Pl) {
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Init1__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Initializes the first argument with the surface `Sf`.
   */
  public void Init1(Geom.Geom_Surface Sf) {
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Init1__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Sf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Initializes the second shape `S2`.
   */
  public void Init2(TopoDS.TopoDS_Shape S2) {
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Init2__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Initializes the second argument with the plane `Pl`.
   */
  public void Init2(gp.gp_Pln Pl) {
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Init2__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Initializes the second argument with the surface `Sf`.
   */
  public void Init2(Geom.Geom_Surface Sf) {
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Init2__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Sf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Enables or disables the approximation of the section edges.
   */
  public void Approximation(bool B) {
    // These setters check for no pending exception, so a native failure here is not reported until
    // a later checked call.
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Approximation(swigCPtr, B);
  }

  /**
   * Flags activation of the PCurve Computation for the result on the faces of first argument.
   For the moment this option is NOT Active by default.
   */
  public void ComputePCurveOn1(bool B) {
    // Set before Build; the flag only affects results computed afterwards.
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_ComputePCurveOn1(swigCPtr, B);
  }

  /**
   * Flags activation of the PCurve Computation for the result on the faces of second argument.
   For the moment this option is NOT Active by default.
   */
  public void ComputePCurveOn2(bool B) {
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_ComputePCurveOn2(swigCPtr, B);
  }

  /**
   * Builds the resulting shape.
   */
  public override void Build() {
    // Overrides the base Build so the section is computed instead of the generic boolean
    // operation; no pending exception is checked here.
    SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_Build(swigCPtr);
  }

  /**
   * If E is IN edge of the section
   returns true and F the face generating the section edge <tt>E</tt> (onwards the first shape, i.e. <tt>S1</tt>).
   Otherwise it returns false.
   */
  public bool HasAncestorFaceOn1(TopoDS.TopoDS_Shape E, ref TopoDS.TopoDS_Shape F) {
    // F is passed by ref, but only its native handle goes across, so the native side fills the
    // existing F object and the reference is never reassigned.
    bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(E), TopoDS.TopoDS_Shape.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * If E is IN edge of the section
   returns true and F the face generating the section edge <tt>E</tt> (onwards the second shape, i.e. <tt>S2</tt>).
   Otherwise it returns false.
   */
  public bool HasAncestorFaceOn2(TopoDS.TopoDS_Shape E, ref TopoDS.TopoDS_Shape F) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Section_HasAncestorFaceOn2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(E), TopoDS.TopoDS_Shape.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
