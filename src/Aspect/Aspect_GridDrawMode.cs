/*
 * Names three grid draw modes, 0 to 2; zero is Aspect_GDM_Lines.
 */
namespace Aspect {

public enum Aspect_GridDrawMode {
  Aspect_GDM_Lines = 0,
  Aspect_GDM_Points = 1,
  Aspect_GDM_None = 2
}

}
