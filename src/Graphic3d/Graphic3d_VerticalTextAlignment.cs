/*
 * Three vertical text alignments, bottom, center and top, numbered 0 to 2.
 */
namespace Graphic3d {

public enum Graphic3d_VerticalTextAlignment {
  Graphic3d_VTA_BOTTOM = 0,
  Graphic3d_VTA_CENTER = 1,
  Graphic3d_VTA_TOP = 2
}

}
