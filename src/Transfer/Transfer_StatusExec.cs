/*
 * Five execution states, each pinned to an explicit integer code starting at zero.
 */
namespace Transfer {

public enum Transfer_StatusExec {
  Transfer_StatusInitial = 0,
  Transfer_StatusRun = 1,
  Transfer_StatusDone = 2,
  Transfer_StatusError = 3,
  Transfer_StatusLoop = 4
}

}
