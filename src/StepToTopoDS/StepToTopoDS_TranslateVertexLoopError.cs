/*
 * Vertex-loop translation status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_TranslateVertexLoopError {
  StepToTopoDS_TranslateVertexLoopDone = 0,
  StepToTopoDS_TranslateVertexLoopOther = 1
}

}
