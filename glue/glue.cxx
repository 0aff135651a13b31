// The runtime half of glue.hxx: the exception callback and reference counting.
#include "glue.hxx"
#include <new>

namespace glue {

typedef void (*ExceptionCallback)(const char* kind, const char* message);
static ExceptionCallback exceptionCallback = nullptr;

void raise(const char* kind, const char* message) {
  if (exceptionCallback) exceptionCallback(kind, message ? message : "");
}

void fail() {
  try {
    throw;
  } catch (const Standard_Failure& e) {
    raise(e.DynamicType()->Name(), e.GetMessageString());
  } catch (const std::exception& e) {
    raise("std::exception", e.what());
  } catch (...) {
    raise("unknown", "a native exception of unknown type");
  }
}

void unavailable(const char* name) {
  raise("Standard_NotImplemented", (std::string(name) + " is not available in OCE 0.18.3").c_str());
}

// A handle built in place and never destroyed keeps its reference; one laid over the pointer
// and destroyed gives a reference back, deleting the object at zero.
void inc(const Standard_Transient* p) {
  if (!p) return;
  alignas(Handle(Standard_Transient)) unsigned char buf[sizeof(Handle(Standard_Transient))];
  new (buf) Handle(Standard_Transient)(p);
}

void dec(Standard_Transient* p) {
  if (!p) return;
  alignas(Handle(Standard_Transient)) unsigned char buf[sizeof(Handle(Standard_Transient))];
  std::memcpy(buf, &p, sizeof p);
  reinterpret_cast<Handle(Standard_Transient)*>(buf)->~Handle_Standard_Transient();
}

}  // namespace glue

GLUE_EXPORT void BribeNo680_RegisterExceptionCallback(glue::ExceptionCallback cb) {
  glue::exceptionCallback = cb;
}
