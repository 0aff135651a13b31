/*
 * Names two criterion types; code 0, the default, is AdvApp2Var_Absolute.
 */
namespace AdvApp2Var {

public enum AdvApp2Var_CriterionType {
  AdvApp2Var_Absolute = 0,
  AdvApp2Var_Relative = 1
}

}
