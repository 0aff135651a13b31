/*
 * Builder status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_BuilderError {
  StepToTopoDS_BuilderDone = 0,
  StepToTopoDS_BuilderOther = 1
}

}
