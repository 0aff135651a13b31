/*
 * Enumerates two color type values: RGB is 0 and HLS is 1.
 */
namespace Quantity {

public enum Quantity_TypeOfColor {
  Quantity_TOC_RGB = 0,
  Quantity_TOC_HLS = 1
}

}
