/*
 * Two connection kinds, ancestor and descendant, numbered 0 and 1.
 */
namespace Graphic3d {

public enum Graphic3d_TypeOfConnection {
  Graphic3d_TOC_ANCESTOR = 0,
  Graphic3d_TOC_DESCENDANT = 1
}

}
