/*
 * Nine environment texture names, numbered 0 to 8, ending with UNKNOWN.
 */
namespace Graphic3d {

public enum Graphic3d_NameOfTextureEnv {
  Graphic3d_NOT_ENV_CLOUDS = 0,
  Graphic3d_NOT_ENV_CV = 1,
  Graphic3d_NOT_ENV_MEDIT = 2,
  Graphic3d_NOT_ENV_PEARL = 3,
  Graphic3d_NOT_ENV_SKY1 = 4,
  Graphic3d_NOT_ENV_SKY2 = 5,
  Graphic3d_NOT_ENV_LINES = 6,
  Graphic3d_NOT_ENV_ROAD = 7,
  /// <summary>
  /// UNKNOWN comes last, as in the 2D texture list, so its value is the count of named entries.
  /// </summary>
  Graphic3d_NOT_ENV_UNKNOWN = 8
}

}
