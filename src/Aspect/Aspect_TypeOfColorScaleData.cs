/*
 * Names two color-scale data sources; code 0, the default, is Aspect_TOCSD_AUTO.
 */
namespace Aspect {

public enum Aspect_TypeOfColorScaleData {
  Aspect_TOCSD_AUTO = 0,
  Aspect_TOCSD_USER = 1
}

}
