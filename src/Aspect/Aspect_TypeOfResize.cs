/*
 * Names ten resize kinds coded 0 to 9: unknown, no border, four single borders, then four
 * two-border combinations.
 */
namespace Aspect {

public enum Aspect_TypeOfResize {
  Aspect_TOR_UNKNOWN = 0,
  Aspect_TOR_NO_BORDER = 1,
  Aspect_TOR_TOP_BORDER = 2,
  Aspect_TOR_RIGHT_BORDER = 3,
  Aspect_TOR_BOTTOM_BORDER = 4,
  Aspect_TOR_LEFT_BORDER = 5,
  Aspect_TOR_TOP_AND_RIGHT_BORDER = 6,
  Aspect_TOR_RIGHT_AND_BOTTOM_BORDER = 7,
  Aspect_TOR_BOTTOM_AND_LEFT_BORDER = 8,
  Aspect_TOR_LEFT_AND_TOP_BORDER = 9
}

}
