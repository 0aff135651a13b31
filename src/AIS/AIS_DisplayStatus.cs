/*
 * Names four display states coded 0 to 3; zero means AIS_DS_Displayed.
 */
namespace AIS {

public enum AIS_DisplayStatus {
  AIS_DS_Displayed = 0,
  AIS_DS_Erased = 1,
  AIS_DS_Temporary = 2,
  AIS_DS_None = 3
}

}
