namespace IntRes2d {

public enum IntRes2d_TypeTrans {
  IntRes2d_In = 0,
  IntRes2d_Out = 1,
  IntRes2d_Touch = 2,
  IntRes2d_Undecided = 3
}

}
