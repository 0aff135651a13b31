/*
 * Five outcomes, numbered 0 to 4, for how many definitions were found.
 */
namespace IGESData {

public enum IGESData_DefList {
  IGESData_DefNone = 0,
  IGESData_DefOne = 1,
  IGESData_DefSeveral = 2,
  IGESData_ErrorOne = 3,
  IGESData_ErrorSeveral = 4
}

}
