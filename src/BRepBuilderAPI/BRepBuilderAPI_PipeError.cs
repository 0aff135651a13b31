/*
 * Names four pipe results, 0 to 3; zero is BRepBuilderAPI_PipeDone.
 */
namespace BRepBuilderAPI {

public enum BRepBuilderAPI_PipeError {
  BRepBuilderAPI_PipeDone = 0,
  BRepBuilderAPI_PipeNotDone = 1,
  BRepBuilderAPI_PlaneNotIntersectGuide = 2,
  BRepBuilderAPI_ImpossibleContact = 3
}

}
