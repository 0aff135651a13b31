/*
 * Lists three kinds with explicit values 0 to 2.
 */
namespace LProp {

public enum LProp_CIType {
  LProp_Inflection = 0,
  LProp_MinCur = 1,
  LProp_MaxCur = 2
}

}
