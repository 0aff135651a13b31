/*
 * Transition kinds in, out, touch or undecided, numbered 0 to 3.
 */
namespace IntSurf {

public enum IntSurf_TypeTrans {
  IntSurf_In = 0,
  IntSurf_Out = 1,
  IntSurf_Touch = 2,
  IntSurf_Undecided = 3
}

}
