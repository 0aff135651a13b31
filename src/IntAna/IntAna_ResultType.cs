namespace IntAna {

/// <summary>
/// These integers cross to native code, so keep the numbering unchanged.
/// </summary>
public enum IntAna_ResultType {
  IntAna_Point = 0,
  IntAna_Line = 1,
  IntAna_Circle = 2,
  IntAna_PointAndCircle = 3,
  IntAna_Ellipse = 4,
  IntAna_Parabola = 5,
  IntAna_Hyperbola = 6,
  IntAna_Empty = 7,
  IntAna_Same = 8,
  IntAna_NoGeometricSolution = 9
}

}
