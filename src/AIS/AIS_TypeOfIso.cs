/*
 * Names three iso choices coded 0 to 2; AIS_TOI_Both is 2.
 */
namespace AIS {

public enum AIS_TypeOfIso {
  AIS_TOI_IsoU = 0,
  AIS_TOI_IsoV = 1,
  AIS_TOI_Both = 2
}

}
