/*
 * Shading model levels from none to fragment, coded zero to three.
 */
namespace Visual3d {

public enum Visual3d_TypeOfModel {
  Visual3d_TOM_NONE = 0,
  Visual3d_TOM_FACET = 1,
  Visual3d_TOM_VERTEX = 2,
  Visual3d_TOM_FRAGMENT = 3
}

}
