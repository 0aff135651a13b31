/*
 * Fixed integer values 0 to 2 for inside, outside or unknown.
 */
namespace IntSurf {

public enum IntSurf_Situation {
  IntSurf_Inside = 0,
  IntSurf_Outside = 1,
  IntSurf_Unknown = 2
}

}
