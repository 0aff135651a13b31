/*
 * Pick targets for V3d_PositionLight.Tracking, sent as their int values.
 */
namespace V3d {

public enum V3d_TypeOfPickLight {
  V3d_POSITIONLIGHT = 0,
  V3d_SPACELIGHT = 1,
  V3d_RADIUSTEXTLIGHT = 2,
  V3d_ExtRADIUSLIGHT = 3,
  V3d_IntRADIUSLIGHT = 4,
  V3d_NOTHING = 5
}

}
