/*
 * Four reflection kinds, ambient, diffuse, specular and emission, numbered 0 to 3.
 */
namespace Graphic3d {

public enum Graphic3d_TypeOfReflection {
  Graphic3d_TOR_AMBIENT = 0,
  Graphic3d_TOR_DIFFUSE = 1,
  Graphic3d_TOR_SPECULAR = 2,
  Graphic3d_TOR_EMISSION = 3
}

}
