/*
 * Names two repartition modes; code 0, the default, is AdvApp2Var_Regular.
 */
namespace AdvApp2Var {

public enum AdvApp2Var_CriterionRepartition {
  AdvApp2Var_Regular = 0,
  AdvApp2Var_Incremental = 1
}

}
