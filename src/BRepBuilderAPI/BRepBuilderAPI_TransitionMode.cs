/*
 * Names three transition modes, 0 to 2; the default is BRepBuilderAPI_Transformed.
 */
namespace BRepBuilderAPI {

public enum BRepBuilderAPI_TransitionMode {
  BRepBuilderAPI_Transformed = 0,
  BRepBuilderAPI_RightCorner = 1,
  BRepBuilderAPI_RoundCorner = 2
}

}
