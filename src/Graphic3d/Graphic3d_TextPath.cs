/*
 * Four text paths, up, down, left and right, numbered 0 to 3.
 */
namespace Graphic3d {

public enum Graphic3d_TextPath {
  Graphic3d_TP_UP = 0,
  Graphic3d_TP_DOWN = 1,
  Graphic3d_TP_LEFT = 2,
  Graphic3d_TP_RIGHT = 3
}

}
