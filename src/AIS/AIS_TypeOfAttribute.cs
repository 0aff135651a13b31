/*
 * Names fifteen attribute kinds with explicit codes 0 to 14, so reordering members keeps each
 * number; zero is AIS_TOA_Line.
 */
namespace AIS {

public enum AIS_TypeOfAttribute {
  AIS_TOA_Line = 0,
  AIS_TOA_Dimension = 1,
  AIS_TOA_Wire = 2,
  AIS_TOA_Plane = 3,
  AIS_TOA_Vector = 4,
  AIS_TOA_UIso = 5,
  AIS_TOA_VIso = 6,
  AIS_TOA_Free = 7,
  AIS_TOA_UnFree = 8,
  AIS_TOA_Section = 9,
  AIS_TOA_Hidden = 10,
  AIS_TOA_Seen = 11,
  AIS_TOA_FirstAxis = 12,
  AIS_TOA_SecondAxis = 13,
  AIS_TOA_ThirdAxis = 14
}

}
