/*
 * Lists parameter kinds with explicit values 0 to 10. Callers cast these to int when they pass
 * them to native code.
 */
namespace Interface {

public enum Interface_ParamType {
  Interface_ParamMisc = 0,
  Interface_ParamInteger = 1,
  Interface_ParamReal = 2,
  Interface_ParamIdent = 3,
  Interface_ParamVoid = 4,
  Interface_ParamText = 5,
  Interface_ParamEnum = 6,
  Interface_ParamLogical = 7,
  Interface_ParamSub = 8,
  Interface_ParamHexa = 9,
  Interface_ParamBinary = 10
}

}
