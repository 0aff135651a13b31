/*
 * Names fifteen positions coded 0 to 14: center and four corners, then Aspect_TOTP_01 to
 * Aspect_TOTP_10 at codes 5 to 14.
 */
namespace Aspect {

public enum Aspect_TypeOfTriedronPosition {
  Aspect_TOTP_CENTER = 0,
  Aspect_TOTP_LEFT_LOWER = 1,
  Aspect_TOTP_LEFT_UPPER = 2,
  Aspect_TOTP_RIGHT_LOWER = 3,
  Aspect_TOTP_RIGHT_UPPER = 4,
  Aspect_TOTP_01 = 5,
  Aspect_TOTP_02 = 6,
  Aspect_TOTP_03 = 7,
  Aspect_TOTP_04 = 8,
  Aspect_TOTP_05 = 9,
  Aspect_TOTP_06 = 10,
  Aspect_TOTP_07 = 11,
  Aspect_TOTP_08 = 12,
  Aspect_TOTP_09 = 13,
  Aspect_TOTP_10 = 14
}

}
