/*
 * Lists value kinds 0 to 10 in the same order and numbering as Interface_ParamType.
 */
namespace MoniTool {

public enum MoniTool_ValueType {
  MoniTool_ValueMisc = 0,
  MoniTool_ValueInteger = 1,
  MoniTool_ValueReal = 2,
  MoniTool_ValueIdent = 3,
  MoniTool_ValueVoid = 4,
  MoniTool_ValueText = 5,
  MoniTool_ValueEnum = 6,
  MoniTool_ValueLogical = 7,
  MoniTool_ValueSub = 8,
  MoniTool_ValueHexa = 9,
  MoniTool_ValueBinary = 10
}

}
