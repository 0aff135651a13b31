/*
 * Names eighteen echo kinds coded 0 to 17: none, origin, three axes and three axis texts, then
 * Aspect_TOTE_01 to Aspect_TOTE_10 at codes 8 to 17.
 */
namespace Aspect {

public enum Aspect_TypeOfTriedronEcho {
  Aspect_TOTE_NONE = 0,
  Aspect_TOTE_ORIGIN = 1,
  Aspect_TOTE_AXIS_X = 2,
  Aspect_TOTE_AXIS_Y = 3,
  Aspect_TOTE_AXIS_Z = 4,
  Aspect_TOTE_TEXT_X = 5,
  Aspect_TOTE_TEXT_Y = 6,
  Aspect_TOTE_TEXT_Z = 7,
  Aspect_TOTE_01 = 8,
  Aspect_TOTE_02 = 9,
  Aspect_TOTE_03 = 10,
  Aspect_TOTE_04 = 11,
  Aspect_TOTE_05 = 12,
  Aspect_TOTE_06 = 13,
  Aspect_TOTE_07 = 14,
  Aspect_TOTE_08 = 15,
  Aspect_TOTE_09 = 16,
  Aspect_TOTE_10 = 17
}

}
