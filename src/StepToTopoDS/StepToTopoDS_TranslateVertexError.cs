/*
 * Vertex translation status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_TranslateVertexError {
  StepToTopoDS_TranslateVertexDone = 0,
  StepToTopoDS_TranslateVertexOther = 1
}

}
