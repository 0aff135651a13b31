/*
 * Enumerates two 3D presentation types, with explicit values 0 and 1.
 */
namespace PrsMgr {

public enum PrsMgr_TypeOfPresentation3d {
  PrsMgr_TOP_AllView = 0,
  PrsMgr_TOP_ProjectorDependant = 1
}

}
