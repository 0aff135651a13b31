namespace IntPatch {

/// <summary>
/// Native code reads these as integers, so existing values must not change.
/// </summary>
public enum IntPatch_IType {
  IntPatch_Lin = 0,
  IntPatch_Circle = 1,
  IntPatch_Ellipse = 2,
  IntPatch_Parabola = 3,
  IntPatch_Hyperbola = 4,
  IntPatch_Analytic = 5,
  IntPatch_Walking = 6,
  IntPatch_Restriction = 7
}

}
