// Entry points that the 6.9.1 kernel needs done differently from what the generator writes;
// the generator leaves every name defined here to this file.
#include "glue.hxx"
#include <TopLoc_Location.hxx>
#include <TopoDS_Shape.hxx>

GLUE_EXPORT int HashCode__SWIG_0(void* me, int upper) {
  try { return ((TopLoc_Location*)me)->HashCode(upper); } catch (...) { glue::fail(); }
  return 0;
}

GLUE_EXPORT int HashCode__SWIG_1(void* me, int upper) {
  try { return ((TopoDS_Shape*)me)->HashCode(upper); } catch (...) { glue::fail(); }
  return 0;
}

// 6.9.1 has no class Standard_Version: its version is in the macros of Standard_Version.hxx.
#include <Standard_Version.hxx>

GLUE_EXPORT void* new_Standard_Version() { return std::malloc(1); }
GLUE_EXPORT void delete_Standard_Version(void* p) { std::free(p); }
GLUE_EXPORT int Standard_Version_Major() { return OCC_VERSION_MAJOR; }
GLUE_EXPORT int Standard_Version_Minor() { return OCC_VERSION_MINOR; }
GLUE_EXPORT int Standard_Version_Maintenance() { return OCC_VERSION_MAINTENANCE; }
GLUE_EXPORT double Standard_Version_Number() { return OCC_VERSION; }
GLUE_EXPORT char* Standard_Version_String() { return glue::sret(OCC_VERSION_COMPLETE); }

// The module's own entry points (src/SWIG/BribeNo680.cs): the viewer's driver on a display
// connection, and the transform-persistence flags, which 6.9.1 keeps as plain constants.
#include <OpenGl_GraphicDriver.hxx>
#include <Graphic3d_TransModeFlags.hxx>

GLUE_EXPORT void* GetOpenGl_GraphicDriver(void* theDisp) {
  try {
    return glue::hnew(new OpenGl_GraphicDriver(Handle(Aspect_DisplayConnection)((Aspect_DisplayConnection*)theDisp)));
  } catch (...) { glue::fail(); }
  return nullptr;
}

GLUE_EXPORT int Graphic3d_TMF_None_get() { return Graphic3d_TMF_None; }
GLUE_EXPORT int Graphic3d_TMF_PanPers_get() { return Graphic3d_TMF_PanPers; }
GLUE_EXPORT int Graphic3d_TMF_ZoomPers_get() { return Graphic3d_TMF_ZoomPers; }
GLUE_EXPORT int Graphic3d_TMF_RotatePers_get() { return Graphic3d_TMF_RotatePers; }
GLUE_EXPORT int Graphic3d_TMF_TriedronPers_get() { return Graphic3d_TMF_TriedronPers; }
GLUE_EXPORT int Graphic3d_TMF_FullPers_get() { return Graphic3d_TMF_FullPers; }

// 6.9.1's StlAPI_Writer writes the shape's existing triangulation and no longer meshes it: mesh
// it first as the older writer did (deflection 0.001 of the largest box side), then write.
#include <StlAPI_Writer.hxx>
#include <BRepMesh_IncrementalMesh.hxx>
#include <BRepBndLib.hxx>
#include <Bnd_Box.hxx>
#include <algorithm>

static void stlWrite(void* me, void* shape, const char* file, bool parallel) {
  const TopoDS_Shape& s = *(TopoDS_Shape*)shape;
  Bnd_Box box;
  BRepBndLib::Add(s, box);
  Standard_Real x0, y0, z0, x1, y1, z1;
  box.Get(x0, y0, z0, x1, y1, z1);
  BRepMesh_IncrementalMesh(s, 0.001 * std::max({x1 - x0, y1 - y0, z1 - z0}), Standard_False, 0.5, parallel);
  ((StlAPI_Writer*)me)->Write(s, file);
}

GLUE_EXPORT void StlAPI_Writer_Write__SWIG_0(void* me, void* shape, const char* file, int parallel) {
  try { stlWrite(me, shape, file, parallel != 0); } catch (...) { glue::fail(); }
}

GLUE_EXPORT void StlAPI_Writer_Write__SWIG_1(void* me, void* shape, const char* file) {
  try { stlWrite(me, shape, file, false); } catch (...) { glue::fail(); }
}

// ASCIIMode() gives a reference to the flag: this sets it (false writes binary STL).
GLUE_EXPORT void StlAPI_Writer_SetASCIIMode(void* me, int mode) {
  try { ((StlAPI_Writer*)me)->ASCIIMode() = mode != 0; } catch (...) { glue::fail(); }
}

// 6.9.1 has no BooleanOperation::Destroy: its protected Clear() releases the working data.
#include <BRepAlgoAPI_BooleanOperation.hxx>
#include <BRepAlgoAPI_Section.hxx>

GLUE_EXPORT void BRepAlgoAPI_BooleanOperation_Destroy(void* me) {
  struct Access : BRepAlgoAPI_BooleanOperation { using BRepAlgoAPI_BooleanOperation::Clear; };
  try { (((BRepAlgoAPI_BooleanOperation*)me)->*(&Access::Clear))(); } catch (...) { glue::fail(); }
}

// Section(S1, S2, filler): the generated call is ambiguous with Section(S1, S2, PerformNow).
GLUE_EXPORT void* new_BRepAlgoAPI_Section__SWIG_1(void* s1, void* s2, void* filler) {
  try {
    return new BRepAlgoAPI_Section(*(TopoDS_Shape*)s1, *(TopoDS_Shape*)s2, *(BOPAlgo_PaveFiller*)filler);
  } catch (...) { glue::fail(); }
  return nullptr;
}
