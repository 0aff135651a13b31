/*
 * Names four wire results, 0 to 3; zero is BRepBuilderAPI_WireDone.
 */
namespace BRepBuilderAPI {

public enum BRepBuilderAPI_WireError {
  BRepBuilderAPI_WireDone = 0,
  BRepBuilderAPI_EmptyWire = 1,
  BRepBuilderAPI_DisconnectedWire = 2,
  BRepBuilderAPI_NonManifoldWire = 3
}

}
