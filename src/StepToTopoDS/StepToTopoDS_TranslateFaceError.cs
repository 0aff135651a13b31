/*
 * Face translation status codes: Done is zero and Other is one.
 */
namespace StepToTopoDS {

public enum StepToTopoDS_TranslateFaceError {
  StepToTopoDS_TranslateFaceDone = 0,
  StepToTopoDS_TranslateFaceOther = 1
}

}
