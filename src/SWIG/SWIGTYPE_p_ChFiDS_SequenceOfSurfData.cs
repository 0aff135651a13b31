/*
 * Holds one native pointer as a HandleRef with no other members, and getCPtr gives other wrappers
 * either that handle or a zero handle when the wrapper is null.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ChFiDS_SequenceOfSurfData {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ChFiDS_SequenceOfSurfData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ChFiDS_SequenceOfSurfData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ChFiDS_SequenceOfSurfData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
