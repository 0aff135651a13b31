/*
 * Names five face-building results, 0 to 4; zero is BRepBuilderAPI_FaceDone.
 */
namespace BRepBuilderAPI {

public enum BRepBuilderAPI_FaceError {
  BRepBuilderAPI_FaceDone = 0,
  BRepBuilderAPI_NoFace = 1,
  BRepBuilderAPI_NotPlanar = 2,
  BRepBuilderAPI_CurveProjectionFailed = 3,
  BRepBuilderAPI_ParametersOutOfRange = 4
}

}
