/*
 * Names four draft statuses, 0 to 3; zero is Draft_NoError.
 */
namespace Draft {

public enum Draft_ErrorStatus {
  Draft_NoError = 0,
  Draft_FaceRecomputation = 1,
  Draft_EdgeRecomputation = 2,
  Draft_VertexRecomputation = 3
}

}
