/*
 * Check status codes, cast to int when passed to native check-iterator calls.
 */
namespace Interface {

public enum Interface_CheckStatus {
  Interface_CheckOK = 0,
  Interface_CheckWarning = 1,
  Interface_CheckFail = 2,
  Interface_CheckAny = 3,
  Interface_CheckMessage = 4,
  Interface_CheckNoFail = 5
}

}
