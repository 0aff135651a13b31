namespace BRepBuilderAPI {
}
