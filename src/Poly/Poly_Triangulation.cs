namespace Poly {
using System;

/// <summary>
/// <p>Mesh data structure to be used in mesh visualization and data exchange.
/// The basic elements are:
/// - Nodes: 3d points which define the approximate geometry (they lies on the real geometry).
/// - Triangles: triplet of integer indexes in the table of nodes.
/// - Normals: table of the same size (indexes) as the nodes.</p>
/// <p>Triangles orientation reference to nodes should be equal to 'Counter-Clockwise'</p>
/// </summary>
public class Poly_Triangulation : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper releases the native object. Views handed out
  /// by this class pass false.
  /// </summary>
  internal Poly_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Initializes the structure with two free arrays of Nodes and of Triangles whose lengths are respectively theNbNodes and theNbTriangles.
  /// These arrays will be accessed by ChangeNodes() and ChangeTriangles().
  /// If theHasUVNodes is true, then an array of UV parameters is also allocated by ChangeUVNodes() method.
  /// </summary>
  public Poly_Triangulation(int nbNodes, int nbTriangles, bool UVNodes) : this(SWIG.BribeNo680PINVOKE.new_Poly_Triangulation__SWIG_0(nbNodes, nbTriangles, UVNodes), true) {
  }

  /// <summary>
  /// Initializes the structure with two arrays of Nodes and of Triangles. These arrays will be deleted when the structure is destroyed.
  /// </summary>
  public Poly_Triangulation(TColgp.TColgp_Array1OfPnt Nodes, Poly_Array1OfTriangle Triangles) : this(SWIG.BribeNo680PINVOKE.new_Poly_Triangulation__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
    // A native failure is only stored while the call runs. It is rethrown here so a half-built
    // wrapper does not escape.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initializes the structure with three arrays of Nodes, of UVNodes and of Triangles. These arrays will be deleted when the 
  /// structure is destroyed.
  /// </summary>
  public Poly_Triangulation(TColgp.TColgp_Array1OfPnt Nodes, TColgp.TColgp_Array1OfPnt2d UVNodes, Poly_Array1OfTriangle Triangles) : this(SWIG.BribeNo680PINVOKE.new_Poly_Triangulation__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), TColgp.TColgp_Array1OfPnt2d.getCPtr(UVNodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the deflection value of the mesh representation of a surface.
  /// </summary>
  public double Deflection() {
    double ret = SWIG.BribeNo680PINVOKE.Poly_Triangulation_Deflection__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports in the triangulation the deflection with which it was created.
  /// </summary>
  public void Deflection(double D) {
    SWIG.BribeNo680PINVOKE.Poly_Triangulation_Deflection__SWIG_1(swigCPtr, D);
  }

  /// <summary>
  /// Clears up all UV points of existing nodes if any.
  /// </summary>
  public void RemoveUVNodes() {
    SWIG.BribeNo680PINVOKE.Poly_Triangulation_RemoveUVNodes(swigCPtr);
  }

  /// <summary>
  /// Returns the number of nodes for this triangulation.
  /// </summary>
  public int NbNodes() {
    int ret = SWIG.BribeNo680PINVOKE.Poly_Triangulation_NbNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the number of triangles in this triangulation.
  /// </summary>
  public int NbTriangles() {
    int ret = SWIG.BribeNo680PINVOKE.Poly_Triangulation_NbTriangles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns True if each mesh node has a 2d point associated with it.
  /// </summary>
  public bool HasUVNodes() {
    bool ret = SWIG.BribeNo680PINVOKE.Poly_Triangulation_HasUVNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a table giving the 3D point for each node of the triangulation.
  /// </summary>
  public TColgp.TColgp_Array1OfPnt Nodes() {
    // The array is built with ownership false and this triangulation as its parent. It is a view
    // into the mesh's own table, so keep the triangulation alive while it is in use.
    TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(SWIG.BribeNo680PINVOKE.Poly_Triangulation_Nodes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Modify access on the table of 3D points for each node.
  /// </summary>
  public TColgp.TColgp_Array1OfPnt ChangeNodes() {
    // Writes through this view change the mesh in place. Triangle indices elsewhere refer to these
    // node positions, so moving or reordering nodes changes every triangle that uses them.
    TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(SWIG.BribeNo680PINVOKE.Poly_Triangulation_ChangeNodes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a table giving the 2d points for each node of the triangulation.
  /// </summary>
  public TColgp.TColgp_Array1OfPnt2d UVNodes() {
    TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.Poly_Triangulation_UVNodes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Modify access on the table of 2D points for each nodes.
  /// </summary>
  public TColgp.TColgp_Array1OfPnt2d ChangeUVNodes() {
    // Only meaningful when HasUVNodes is true; each UV entry matches the node with the same index.
    TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.Poly_Triangulation_ChangeUVNodes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a table giving for each index the triplet of nodes (triangle) in the other tables.
  /// </summary>
  public Poly_Array1OfTriangle Triangles() {
    // A view, like Nodes: each triangle is a triplet of indices into the node table and is valid
    // only while those indices stay in range.
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo680PINVOKE.Poly_Triangulation_Triangles(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Modify access on the table of triangles.
  /// </summary>
  public Poly_Array1OfTriangle ChangeTriangles() {
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo680PINVOKE.Poly_Triangulation_ChangeTriangles(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Normals reference for each node.
  /// </summary>
  public void SetNormals(TShort.TShort_HArray1OfShortReal theNormals) {
    // Normals are passed as a handle to a shared array, so the mesh refers to that array rather
    // than to a snapshot of it.
    SWIG.BribeNo680PINVOKE.Poly_Triangulation_SetNormals(swigCPtr, Standard.Standard_Transient.getCPtr(theNormals));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns array of normals reference for each node.
  /// </summary>
  public TShort.TShort_Array1OfShortReal Normals() {
    TShort.TShort_Array1OfShortReal ret = new TShort.TShort_Array1OfShortReal(SWIG.BribeNo680PINVOKE.Poly_Triangulation_Normals(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Modify access on the normals reference for each node.
  /// Returns array of normals reference for each node in edition mode.
  /// </summary>
  public TShort.TShort_Array1OfShortReal ChangeNormals() {
    // An editable view over the stored normals, tied to this triangulation's lifetime like the
    // other tables.
    TShort.TShort_Array1OfShortReal ret = new TShort.TShort_Array1OfShortReal(SWIG.BribeNo680PINVOKE.Poly_Triangulation_ChangeNormals(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns True if normal for each node have been computed and are stored in the normals array of nodes.
  /// </summary>
  public bool HasNormals() {
    bool ret = SWIG.BribeNo680PINVOKE.Poly_Triangulation_HasNormals(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_Triangulation_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Poly_Triangulation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Poly_Triangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
    Poly_Triangulation ret = (cPtr == IntPtr.Zero) ? null : new Poly_Triangulation(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_Triangulation_TypeOf(), true);
    return ret;
  }

}

}
