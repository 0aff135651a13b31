/*
 * Names three support types, 0 to 2; the default is BRepExtrema_IsVertex.
 */
namespace BRepExtrema {

public enum BRepExtrema_SupportType {
  BRepExtrema_IsVertex = 0,
  BRepExtrema_IsOnEdge = 1,
  BRepExtrema_IsInFace = 2
}

}
