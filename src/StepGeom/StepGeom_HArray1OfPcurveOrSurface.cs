/*
 * Wraps a native one-dimensional array of PcurveOrSurface values whose bounds Low and Up are set
 * at construction. Elements are read and written by index through BribeNo680PINVOKE. Reads return
 * wrappers that do not own the element and carry this array as their parent object, so disposing
 * such a wrapper does not delete the element. Array1 and ChangeArray1 expose the whole underlying
 * array in the same non-owning way. Calls that pass a value rethrow native errors through
 * SWIGPendingException.
 */
namespace StepGeom {
    using SWIG;
    public class StepGeom_HArray1OfPcurveOrSurface : MMgt.MMgt_TShared {
        internal StepGeom_HArray1OfPcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

        /// <summary>
        /// Low and Up go to the native constructor unchanged, for example (1, 3) for indices 1 to
        /// 3. They are not validated on the managed side.
        /// </summary>
        public StepGeom_HArray1OfPcurveOrSurface(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// V is passed through StepGeom_PcurveOrSurface.getCPtr, which turns a null V into a zero
        /// handle, and any native error is rethrown once construction finishes.
        /// </summary>
        public StepGeom_HArray1OfPcurveOrSurface(int Low, int Up, StepGeom.StepGeom_PcurveOrSurface V) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_1(Low, Up, StepGeom.StepGeom_PcurveOrSurface.getCPtr(V)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(StepGeom.StepGeom_PcurveOrSurface V) {
            BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_Init(swigCPtr, StepGeom.StepGeom_PcurveOrSurface.getCPtr(V));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public int Length() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_Length(swigCPtr);
    return ret;
  }

        public int Lower() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_Lower(swigCPtr);
    return ret;
  }

        public int Upper() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_Upper(swigCPtr);
    return ret;
  }

        /// <summary>
        /// Index is not range-checked here. A bad index surfaces only if the native side records a
        /// pending exception, which is then rethrown.
        /// </summary>
        public void SetValue(int Index, StepGeom.StepGeom_PcurveOrSurface Value) {
            BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_SetValue(swigCPtr, Index, StepGeom.StepGeom_PcurveOrSurface.getCPtr(Value));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom.StepGeom_PcurveOrSurface Value(int Index) {
    // Passing false with this makes the returned wrapper non-owning and ties it to the array,
    // unlike DownCast below, which returns an owning wrapper.
    StepGeom.StepGeom_PcurveOrSurface ret = new StepGeom.StepGeom_PcurveOrSurface(BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_Value(swigCPtr, Index), false, this);
    return ret;
  }

        public StepGeom.StepGeom_PcurveOrSurface ChangeValue(int Index) {
    // Wrapped the same way as Value: non-owning, with this array as parent.
    StepGeom.StepGeom_PcurveOrSurface ret = new StepGeom.StepGeom_PcurveOrSurface(BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

        public StepGeom.StepGeom_Array1OfPcurveOrSurface Array1() {
    // The whole native array comes back as a non-owning wrapper tied to this object, so disposing
    // it leaves the storage in place.
    StepGeom.StepGeom_Array1OfPcurveOrSurface ret = new StepGeom.StepGeom_Array1OfPcurveOrSurface(BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_Array1(swigCPtr), false, this);
    return ret;
  }

        public StepGeom.StepGeom_Array1OfPcurveOrSurface ChangeArray1() {
    // Same wrapping as Array1.
    StepGeom.StepGeom_Array1OfPcurveOrSurface ret = new StepGeom.StepGeom_Array1OfPcurveOrSurface(BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepGeom.StepGeom_HArray1OfPcurveOrSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this array type, and the result is null.
    StepGeom.StepGeom_HArray1OfPcurveOrSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom.StepGeom_HArray1OfPcurveOrSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfPcurveOrSurface_TypeOf(), true);
    return ret;
  }

    }
}
