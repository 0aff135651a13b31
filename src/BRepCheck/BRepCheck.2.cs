namespace BRepCheck {
}
