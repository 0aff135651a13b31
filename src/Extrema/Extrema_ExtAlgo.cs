/*
 * Names two algorithms; code 0, the default, is Extrema_ExtAlgo_Grad.
 */
namespace Extrema {

public enum Extrema_ExtAlgo {
  Extrema_ExtAlgo_Grad = 0,
  Extrema_ExtAlgo_Tree = 1
}

}
