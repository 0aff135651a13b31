/*
 * A three-valued logical: false 0, true 1, unknown 2.
 */
namespace StepData {

public enum StepData_Logical {
  StepData_LFalse = 0,
  StepData_LTrue = 1,
  StepData_LUnknown = 2
}

}
