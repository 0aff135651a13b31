/*
 * Names fourteen marker types coded 0 to 13; Aspect_TOM_POINT is the default and
 * Aspect_TOM_USERDEFINED takes the last code.
 */
namespace Aspect {

public enum Aspect_TypeOfMarker {
  Aspect_TOM_POINT = 0,
  Aspect_TOM_PLUS = 1,
  Aspect_TOM_STAR = 2,
  Aspect_TOM_X = 3,
  Aspect_TOM_O = 4,
  Aspect_TOM_O_POINT = 5,
  Aspect_TOM_O_PLUS = 6,
  Aspect_TOM_O_STAR = 7,
  Aspect_TOM_O_X = 8,
  Aspect_TOM_RING1 = 9,
  Aspect_TOM_RING2 = 10,
  Aspect_TOM_RING3 = 11,
  Aspect_TOM_BALL = 12,
  Aspect_TOM_USERDEFINED = 13
}

}
