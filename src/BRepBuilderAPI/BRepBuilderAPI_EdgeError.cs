/*
 * Names seven edge-building results coded 0 to 6; BRepBuilderAPI_EdgeDone is 0, so an unset value
 * reads as done.
 */
namespace BRepBuilderAPI {

public enum BRepBuilderAPI_EdgeError {
  BRepBuilderAPI_EdgeDone = 0,
  BRepBuilderAPI_PointProjectionFailed = 1,
  BRepBuilderAPI_ParameterOutOfRange = 2,
  BRepBuilderAPI_DifferentPointsOnClosedCurve = 3,
  BRepBuilderAPI_PointWithInfiniteParameter = 4,
  BRepBuilderAPI_DifferentsPointAndParameter = 5,
  BRepBuilderAPI_LineThroughIdenticPoints = 6
}

}
