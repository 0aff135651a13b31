/*
 * Four states, IN, OUT, ON and UNKNOWN, numbered zero to three.
 */
namespace TopAbs {

public enum TopAbs_State {
  TopAbs_IN = 0,
  TopAbs_OUT = 1,
  TopAbs_ON = 2,
  TopAbs_UNKNOWN = 3
}

}
