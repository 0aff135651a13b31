namespace Aspect {
}
