/*
 * Names four shell results, 0 to 3; zero is BRepBuilderAPI_ShellDone.
 */
namespace BRepBuilderAPI {

public enum BRepBuilderAPI_ShellError {
  BRepBuilderAPI_ShellDone = 0,
  BRepBuilderAPI_EmptyShell = 1,
  BRepBuilderAPI_DisconnectedShell = 2,
  BRepBuilderAPI_ShellParametersOutOfRange = 3
}

}
