// Support for the generated entry points: how pointers, handles, strings and kernel
// exceptions cross between C# and the kernel (shared/DESIGN.md sets out the conventions).
#ifndef BRIBENO680_GLUE_HXX
#define BRIBENO680_GLUE_HXX

#include <Standard_Transient.hxx>
#include <Standard_Failure.hxx>
#include <TCollection_AsciiString.hxx>
#include <TCollection_ExtendedString.hxx>
#include <TCollection_HAsciiString.hxx>
#include <cstdlib>
#include <cstring>
#include <string>
#include <type_traits>
#include <utility>

#define GLUE_EXPORT extern "C" __attribute__((visibility("default")))

namespace glue {

// Sets the C# pending exception (the callback that BribeNo680PINVOKE registers).
void raise(const char* kind, const char* message);
// Called inside catch (...): sets the pending exception from the kernel's or C++'s failure.
void fail();
// An entry point the 6.9.1 kernel does not offer in the form the proxy calls it.
void unavailable(const char* name);

// Each transient handed to C# holds one reference; delete_Standard_Transient gives it back.
void inc(const Standard_Transient* p);
void dec(Standard_Transient* p);

template <class T> struct tag { using type = T; };

// A handle the kernel takes as Handle(X)&: it lives until the call's end, on the caller's object.
template <class T> T& lvalue(T&& t) { return t; }

// Runs the call when it compiles against the kernel, else reports the entry point unavailable.
template <class R, class F, class A> R run(const char* name, F&& f, A&& a) {
  if constexpr (std::is_invocable_v<F, A>) {
    if constexpr (std::is_void_v<R>) { f(std::forward<A>(a)); return; }
    else return (R)f(std::forward<A>(a));
  } else {
    unavailable(name);
    return R();
  }
}

// An opaque SWIGTYPE_p_X argument: an X* the callee may take as X& or X*.
template <class T> struct opaque {
  T* p;
  operator T&() const { return *p; }
  operator T*() const { return p; }
};

// An enum crossing as int when the proxy does not say which enum it is.
struct anyenum {
  int v;
  template <class E, class = std::enable_if_t<std::is_enum_v<E>>> operator E() const { return (E)v; }
};

// C# passes a ref bool as a 4-byte int; the kernel wants Standard_Boolean&.
struct boolref {
  int* p; bool v;
  boolref(int* q) : p(q), v(*q != 0) {}
  ~boolref() { *p = v ? 1 : 0; }
  bool& ref() { return v; }
};

template <class X> concept Handle = requires { typename X::element_type; } ||
                                    std::is_same_v<X, Handle(Standard_Transient)>;
template <class X> concept TransientPtr = std::is_base_of_v<Standard_Transient, X>;

template <class H> requires Handle<H> void* hptr(const H& h) {
  if constexpr (std::is_same_v<H, Handle(Standard_Transient)>) return (void*)h.Access();
  else return (void*)h.operator->();
}
template <class X> requires TransientPtr<X> void* hptr(X* p) { return (void*)p; }
template <class X> requires TransientPtr<X> void* hptr(X& r) { return (void*)&r; }

// A transient result that the proxy owns: the handle's object with one more reference.
template <class H> auto hret(H&& h) -> decltype(hptr(h)) {
  void* p = hptr(h);
  inc((const Standard_Transient*)p);
  return p;
}
template <class X> requires TransientPtr<X> void* hnew(X* p) { inc(p); return (void*)p; }

// A value result: the object itself when the call gives a reference, else a copy on the heap.
template <class T> void* ref_(T& r) { return (void*)&r; }
template <class T> requires (!std::is_lvalue_reference_v<T>) void* ref_(T&& r) {
  return (void*)new std::decay_t<T>(std::move(r));
}
template <class T> void* anyptr(T* p) { return (void*)p; }
template <class T> auto anyptr(T&& r) -> decltype(ref_(std::forward<T>(r))) { return ref_(std::forward<T>(r)); }

template <class T> requires requires(T* p) { delete p; } void del(T* p) { delete p; }

// Strings returned to C# are malloc'd: the marshaller frees them.
inline char* sret(const char* s) { return strdup(s ? s : ""); }
inline char* sret(const TCollection_AsciiString& s) { return strdup(s.ToCString()); }
inline char* sret(const TCollection_ExtendedString& s) { return sret(TCollection_AsciiString(s, '?')); }
inline char* sret(const Handle(TCollection_HAsciiString)& s) { return s.IsNull() ? nullptr : sret(s->ToCString()); }

}  // namespace glue

#endif
