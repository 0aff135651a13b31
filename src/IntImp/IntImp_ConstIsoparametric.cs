namespace IntImp {

/// <summary>
/// The numeric values are shared with native code; do not renumber them.
/// </summary>
public enum IntImp_ConstIsoparametric {
  IntImp_UIsoparametricOnCaro1 = 0,
  IntImp_VIsoparametricOnCaro1 = 1,
  IntImp_UIsoparametricOnCaro2 = 2,
  IntImp_VIsoparametricOnCaro2 = 3
}

}
