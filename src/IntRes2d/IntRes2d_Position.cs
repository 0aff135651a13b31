namespace IntRes2d {

/// <summary>
/// Values are exchanged with native code as integers; keep them fixed.
/// </summary>
public enum IntRes2d_Position {
  IntRes2d_Head = 0,
  IntRes2d_Middle = 1,
  IntRes2d_End = 2
}

}
