namespace IntRes2d {

public enum IntRes2d_Situation {
  IntRes2d_Inside = 0,
  IntRes2d_Outside = 1,
  IntRes2d_Unknown = 2
}

}
