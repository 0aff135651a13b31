/*
 * Three result states, each given an explicit integer code from zero to two.
 */
namespace Transfer {

public enum Transfer_StatusResult {
  Transfer_StatusVoid = 0,
  Transfer_StatusDefined = 1,
  Transfer_StatusUsed = 2
}

}
