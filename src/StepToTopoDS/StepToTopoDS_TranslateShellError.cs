/*
 * Shell translation status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_TranslateShellError {
  StepToTopoDS_TranslateShellDone = 0,
  StepToTopoDS_TranslateShellOther = 1
}

}
