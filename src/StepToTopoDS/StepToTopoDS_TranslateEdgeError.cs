/*
 * Edge translation status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_TranslateEdgeError {
  StepToTopoDS_TranslateEdgeDone = 0,
  StepToTopoDS_TranslateEdgeOther = 1
}

}
