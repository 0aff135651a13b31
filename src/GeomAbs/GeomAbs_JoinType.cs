/*
 * Join kinds arc, tangent and intersection, with fixed values 0 to 2.
 */
namespace GeomAbs {

public enum GeomAbs_JoinType {
  GeomAbs_Arc = 0,
  GeomAbs_Tangent = 1,
  GeomAbs_Intersection = 2
}

}
