/*
 * Visualization modes: wireframe coded zero, z-buffer coded one.
 */
namespace V3d {

public enum V3d_TypeOfVisualization {
  V3d_WIREFRAME = 0,
  V3d_ZBUFFER = 1
}

}
