/*
 * Poly-loop translation status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_TranslatePolyLoopError {
  StepToTopoDS_TranslatePolyLoopDone = 0,
  StepToTopoDS_TranslatePolyLoopOther = 1
}

}
