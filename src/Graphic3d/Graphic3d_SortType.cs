/*
 * Two sort types, simple and BSP tree, numbered 0 and 1.
 */
namespace Graphic3d {

public enum Graphic3d_SortType {
  Graphic3d_ST_Simple = 0,
  Graphic3d_ST_BSP_Tree = 1
}

}
