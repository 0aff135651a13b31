/*
 * Three parametrisation kinds with explicit values 0 to 2, passed to native code by number.
 */
namespace ShapeExtend {

public enum ShapeExtend_Parametrisation {
  ShapeExtend_Natural = 0,
  ShapeExtend_Uniform = 1,
  ShapeExtend_Unitary = 2
}

}
