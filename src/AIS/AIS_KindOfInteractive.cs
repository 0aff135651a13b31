/*
 * Names six interactive kinds, 0 to 5; the default is AIS_KOI_None.
 */
namespace AIS {

public enum AIS_KindOfInteractive {
  AIS_KOI_None = 0,
  AIS_KOI_Datum = 1,
  AIS_KOI_Shape = 2,
  AIS_KOI_Object = 3,
  AIS_KOI_Relation = 4,
  AIS_KOI_Dimension = 5
}

}
