/*
 * Describes a native runtime type: its name, size, kind and ancestry. Each query reads one
 * property from the wrapped native object and returns it unchanged. SubType tests ancestry against
 * another Standard_Type or against a type name. DynamicType, DownCast and TypeOf produce type
 * objects in the same way as the other wrappers in this document.
 */
using System;
namespace Standard {
public class Standard_Type : Standard_Transient {
  internal Standard_Type(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public string Name()
  {
  string ret = SWIG.BribeNo680PINVOKE.Standard_Type_Name(swigCPtr);
  return ret;
  }  public int Size()
  {
  int ret = SWIG.BribeNo680PINVOKE.Standard_Type_Size(swigCPtr);
  return ret;
  }  public bool SubType(Standard_Type aOther) {
  // Only this overload checks for a pending native exception; the string overload below returns
  // the native result directly.
  bool ret = SWIG.BribeNo680PINVOKE.Standard_Type_SubType__SWIG_0(swigCPtr, Standard_Transient.getCPtr(aOther));
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }  public bool SubType(string theName)
  {
  bool ret = SWIG.BribeNo680PINVOKE.Standard_Type_SubType__SWIG_1(swigCPtr, theName);
  return ret;
  }  public bool IsImported()
  {
  bool ret = SWIG.BribeNo680PINVOKE.Standard_Type_IsImported(swigCPtr);
  return ret;
  }  public bool IsPrimitive()
  {
  bool ret = SWIG.BribeNo680PINVOKE.Standard_Type_IsPrimitive(swigCPtr);
  return ret;
  }  public bool IsEnumeration()
  {
  bool ret = SWIG.BribeNo680PINVOKE.Standard_Type_IsEnumeration(swigCPtr);
  return ret;
  }  public bool IsClass()
  {
  bool ret = SWIG.BribeNo680PINVOKE.Standard_Type_IsClass(swigCPtr);
  return ret;
  }  public int NumberOfParent()
  {
  // NumberOfParent and NumberOfAncestor are separate native counts; neither is derived from the
  // other here.
  int ret = SWIG.BribeNo680PINVOKE.Standard_Type_NumberOfParent(swigCPtr);
  return ret;
  }  public int NumberOfAncestor()
  {
  int ret = SWIG.BribeNo680PINVOKE.Standard_Type_NumberOfAncestor(swigCPtr);
  return ret;
  }  public void Print(SWIG.SWIGTYPE_p_Standard_OStream s) {
    // Writes to the native stream wrapped by s and returns nothing; the call is followed by a
    // pending-exception check.
    SWIG.BribeNo680PINVOKE.Standard_Type_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(s));
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  }
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo680PINVOKE.Standard_Type_DynamicType(swigCPtr), true);
    return ret;
  }
  public static Standard_Type DownCast(Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Standard_Type_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a Standard_Type and gives null; otherwise a new owning wrapper
    // is returned.
    Standard_Type ret = (cPtr == IntPtr.Zero) ? null : new Standard_Type(cPtr, true);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }
  public static Standard_Type TypeOf() {
    // Returns the type object that describes Standard_Type itself, as a new owning wrapper on
    // every call.
    Standard_Type ret = new Standard_Type(SWIG.BribeNo680PINVOKE.Standard_Type_TypeOf(), true);
    return ret;
  }}
}
