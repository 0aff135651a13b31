/*
 * Names eight surface kinds with codes 0 to 7; AIS_KOS_OtherSurface takes the last code.
 */
namespace AIS {

public enum AIS_KindOfSurface {
  AIS_KOS_Plane = 0,
  AIS_KOS_Cylinder = 1,
  AIS_KOS_Cone = 2,
  AIS_KOS_Sphere = 3,
  AIS_KOS_Torus = 4,
  AIS_KOS_Revolution = 5,
  AIS_KOS_Extrusion = 6,
  AIS_KOS_OtherSurface = 7
}

}
