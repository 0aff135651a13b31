/*
 * Six definition kinds, numbered 0 to 5, with the two error kinds last.
 */
namespace IGESData {

public enum IGESData_DefType {
  IGESData_DefVoid = 0,
  IGESData_DefValue = 1,
  IGESData_DefReference = 2,
  IGESData_DefAny = 3,
  IGESData_ErrorVal = 4,
  IGESData_ErrorRef = 5
}

}
