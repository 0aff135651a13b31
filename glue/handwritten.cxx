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
