/*
 * Names three parametrization types, 0 to 2; the default is Approx_ChordLength.
 */
namespace Approx {

public enum Approx_ParametrizationType {
  Approx_ChordLength = 0,
  Approx_Centripetal = 1,
  Approx_IsoParametric = 2
}

}
