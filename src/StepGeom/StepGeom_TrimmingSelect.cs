/*
 * Wraps a native select value with a cartesian-point accessor and a parameter-value getter and
 * setter. Like the other select wrappers, it stores the derived pointer itself and hands an upcast
 * pointer to its StepData_SelectType base. Its Dispose deletes only what it owns before calling
 * the base. CaseNum and CaseMem classify an entity or a select member as an int case, and
 * NewMember creates a member object on the native side.
 */
namespace StepGeom {
    using SWIG;
    public class StepGeom_TrimmingSelect : StepData.StepData_SelectType {
        /// <summary>
        /// Derived-type pointer, kept apart from the base's upcast pointer.
        /// </summary>
        global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal StepGeom_TrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepGeom_TrimmingSelect_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepGeom_TrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) : base(BribeNo680PINVOKE.StepGeom_TrimmingSelect_SWIGUpcast(cPtr), cMemoryOwn, parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_TrimmingSelect obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepGeom_TrimmingSelect() {
            Dispose();
        }

        public override void Dispose() {
  // The lock keeps a finalizer and an explicit call from racing. The ownership flag is cleared
  // before the delete, so deletion happens at most once.
  lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepGeom_TrimmingSelect(swigCPtr); 
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }
}

        public StepGeom_TrimmingSelect() : this(BribeNo680PINVOKE.new_StepGeom_TrimmingSelect(), true) {
        }

        public override int CaseNum(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.StepGeom_TrimmingSelect_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public override StepData.StepData_SelectMember NewMember() {
    // Returns a new owning wrapper around the member created on the native side.
    StepData.StepData_SelectMember ret = new StepData.StepData_SelectMember(BribeNo680PINVOKE.StepGeom_TrimmingSelect_NewMember(swigCPtr), true);
    return ret;
  }

        public override int CaseMem(StepData.StepData_SelectMember ent) {
    // ent goes through Standard_Transient.getCPtr, so the select member is passed as a transient
    // handle. Native errors are rethrown.
    int ret = BribeNo680PINVOKE.StepGeom_TrimmingSelect_CaseMem(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public StepGeom.StepGeom_CartesianPoint CartesianPoint() {
    // Each call builds a new owning wrapper around the returned point.
    StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_TrimmingSelect_CartesianPoint(swigCPtr), true);
    return ret;
  }

        public void SetParameterValue(double aParameterValue) {
    // The double is sent to the native side unchanged, and ParameterValue reads it back.
    BribeNo680PINVOKE.StepGeom_TrimmingSelect_SetParameterValue(swigCPtr, aParameterValue);
  }

        public double ParameterValue() {
    double ret = BribeNo680PINVOKE.StepGeom_TrimmingSelect_ParameterValue(swigCPtr);
    return ret;
  }

    }
}
