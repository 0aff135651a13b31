namespace Visual3d {

/// <summary>
/// Two visualization modes: wireframe coded zero, shading coded one.
/// </summary>
public enum Visual3d_TypeOfVisualization {
  Visual3d_TOV_WIREFRAME = 0,
  Visual3d_TOV_SHADING = 1
}

}
