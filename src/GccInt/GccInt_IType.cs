/*
 * Shape codes that ArcType returns, cast straight from the native integer result.
 */
namespace GccInt {

public enum GccInt_IType {
  GccInt_Lin = 0,
  GccInt_Cir = 1,
  GccInt_Ell = 2,
  GccInt_Par = 3,
  GccInt_Hpr = 4,
  GccInt_Pnt = 5
}

}
