/*
 * Four structure types, with ALL last at 3 after the three single types.
 */
namespace Graphic3d {

public enum Graphic3d_TypeOfStructure {
  Graphic3d_TOS_WIREFRAME = 0,
  Graphic3d_TOS_SHADING = 1,
  Graphic3d_TOS_COMPUTED = 2,
  Graphic3d_TOS_ALL = 3
}

}
