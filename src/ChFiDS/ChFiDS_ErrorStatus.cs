/*
 * Names five statuses, 0 to 4; zero, the default, is ChFiDS_Ok.
 */
namespace ChFiDS {

public enum ChFiDS_ErrorStatus {
  ChFiDS_Ok = 0,
  ChFiDS_Error = 1,
  ChFiDS_WalkingFailure = 2,
  ChFiDS_StartsolFailure = 3,
  ChFiDS_TwistedSurface = 4
}

}
