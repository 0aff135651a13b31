/*
 * Two composition modes, replace and postconcatenate, numbered 0 and 1.
 */
namespace Graphic3d {

public enum Graphic3d_TypeOfComposition {
  Graphic3d_TOC_REPLACE = 0,
  Graphic3d_TOC_POSTCONCATENATE = 1
}

}
