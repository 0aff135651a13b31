/*
 * Two sensitivity modes, WINDOW and VIEW, with integer values 0 and 1.
 */
namespace StdSelect {

public enum StdSelect_SensitivityMode {
  StdSelect_SM_WINDOW = 0,
  StdSelect_SM_VIEW = 1
}

}
