/*
 * Iso directions U, V or none, valued 0, 1 and 2.
 */
namespace GeomAbs {

public enum GeomAbs_IsoType {
  GeomAbs_IsoU = 0,
  GeomAbs_IsoV = 1,
  GeomAbs_NoneIso = 2
}

}
