/*
 * Four orientations, FORWARD, REVERSED, INTERNAL and EXTERNAL, numbered zero to three.
 */
namespace TopAbs {

public enum TopAbs_Orientation {
  TopAbs_FORWARD = 0,
  TopAbs_REVERSED = 1,
  TopAbs_INTERNAL = 2,
  TopAbs_EXTERNAL = 3
}

}
