/*
 * Lists four kinds with explicit values 0 to 3.
 */
namespace Intf {

public enum Intf_PIType {
  Intf_EXTERNAL = 0,
  Intf_FACE = 1,
  Intf_EDGE = 2,
  Intf_VERTEX = 3
}

}
