/*
 * Names twelve hatch styles coded 0 to 11: each plain style has an even code and its WIDE variant
 * takes the next odd one.
 */
namespace Aspect {

public enum Aspect_HatchStyle {
  Aspect_HS_HORIZONTAL = 0,
  Aspect_HS_HORIZONTAL_WIDE = 1,
  Aspect_HS_VERTICAL = 2,
  Aspect_HS_VERTICAL_WIDE = 3,
  Aspect_HS_DIAGONAL_45 = 4,
  Aspect_HS_DIAGONAL_45_WIDE = 5,
  Aspect_HS_DIAGONAL_135 = 6,
  Aspect_HS_DIAGONAL_135_WIDE = 7,
  Aspect_HS_GRID = 8,
  Aspect_HS_GRID_WIDE = 9,
  Aspect_HS_GRID_DIAGONAL = 10,
  Aspect_HS_GRID_DIAGONAL_WIDE = 11
}

}
