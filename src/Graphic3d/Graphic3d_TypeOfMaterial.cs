/*
 * Two material kinds, aspect and physic, numbered 0 and 1.
 */
namespace Graphic3d {

public enum Graphic3d_TypeOfMaterial {
  Graphic3d_MATERIAL_ASPECT = 0,
  Graphic3d_MATERIAL_PHYSIC = 1
}

}
