/*
 * Three texture types, 1D, 2D and 2D mipmap, numbered 0 to 2.
 */
namespace Graphic3d {

public enum Graphic3d_TypeOfTexture {
  Graphic3d_TOT_1D = 0,
  Graphic3d_TOT_2D = 1,
  Graphic3d_TOT_2D_MIPMAP = 2
}

}
