/*
 * Names three fillet shapes, 0 to 2; the default is ChFi3d_Rational.
 */
namespace ChFi3d {

public enum ChFi3d_FilletShape {
  ChFi3d_Rational = 0,
  ChFi3d_QuasiAngular = 1,
  ChFi3d_Polynomial = 2
}

}
