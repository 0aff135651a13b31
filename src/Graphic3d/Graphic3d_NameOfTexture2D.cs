/*
 * Twenty-two 2D texture names, numbered 0 to 21 in declaration order.
 */
namespace Graphic3d {

public enum Graphic3d_NameOfTexture2D {
  Graphic3d_NOT_2D_MATRA = 0,
  Graphic3d_NOT_2D_ALIENSKIN = 1,
  Graphic3d_NOT_2D_BLUE_ROCK = 2,
  Graphic3d_NOT_2D_BLUEWHITE_PAPER = 3,
  Graphic3d_NOT_2D_BRUSHED = 4,
  Graphic3d_NOT_2D_BUBBLES = 5,
  Graphic3d_NOT_2D_BUMP = 6,
  Graphic3d_NOT_2D_CAST = 7,
  Graphic3d_NOT_2D_CHIPBD = 8,
  Graphic3d_NOT_2D_CLOUDS = 9,
  Graphic3d_NOT_2D_FLESH = 10,
  Graphic3d_NOT_2D_FLOOR = 11,
  Graphic3d_NOT_2D_GALVNISD = 12,
  Graphic3d_NOT_2D_GRASS = 13,
  Graphic3d_NOT_2D_ALUMINUM = 14,
  Graphic3d_NOT_2D_ROCK = 15,
  Graphic3d_NOT_2D_KNURL = 16,
  Graphic3d_NOT_2D_MAPLE = 17,
  Graphic3d_NOT_2D_MARBLE = 18,
  Graphic3d_NOT_2D_MOTTLED = 19,
  Graphic3d_NOT_2D_RAIN = 20,
  /// <summary>
  /// UNKNOWN takes the highest number, 21, so it sits after every named texture. A texture added
  /// before it would shift UNKNOWN's value.
  /// </summary>
  Graphic3d_NOT_2D_UNKNOWN = 21
}

}
