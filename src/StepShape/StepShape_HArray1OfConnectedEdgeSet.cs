/*
 * Wraps a native one-dimensional array of connected-edge-set handles whose bounds are set at
 * construction. Unlike the pcurve-or-surface array, Value and ChangeValue here return owning
 * wrappers. Array1 and ChangeArray1 still return non-owning views tied to this array. Elements
 * move in and out as transient handles through Standard_Transient.getCPtr. Calls that take a
 * handle rethrow native errors through SWIGPendingException.
 */
namespace StepShape {
    using SWIG;
    public class StepShape_HArray1OfConnectedEdgeSet : MMgt.MMgt_TShared {
        internal StepShape_HArray1OfConnectedEdgeSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

        /// <summary>
        /// Low and Up are passed unchanged, for example (0, 4) for indices 0 to 4. They are not
        /// validated on the managed side.
        /// </summary>
        public StepShape_HArray1OfConnectedEdgeSet(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// V is passed as a transient handle, and any native error from construction is rethrown.
        /// </summary>
        public StepShape_HArray1OfConnectedEdgeSet(int Low, int Up, StepShape.StepShape_ConnectedEdgeSet V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(StepShape.StepShape_ConnectedEdgeSet V) {
            // V is passed as a transient handle, and any native error is rethrown.
            BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Length, Lower and Upper are read from the native array on every call; nothing is cached
        /// on the managed side.
        /// </summary>
        public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

        public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

        public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

        public void SetValue(int Index, StepShape.StepShape_ConnectedEdgeSet Value) {
            // Index is not range-checked here. A bad index only shows up as a native pending
            // exception, which is rethrown.
            BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public StepShape.StepShape_ConnectedEdgeSet Value(int Index) {
    // Passing true makes the returned wrapper own what it holds. Disposing it is independent of
    // this array's lifetime, unlike the parent-tied wrappers from Array1.
    StepShape.StepShape_ConnectedEdgeSet ret = new StepShape.StepShape_ConnectedEdgeSet(BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_Value(swigCPtr, Index), true);
    return ret;
  }

        public StepShape.StepShape_ConnectedEdgeSet ChangeValue(int Index) {
    // Wrapped the same way as Value: owning, with no parent reference.
    StepShape.StepShape_ConnectedEdgeSet ret = new StepShape.StepShape_ConnectedEdgeSet(BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

        public StepShape.StepShape_Array1OfConnectedEdgeSet Array1() {
    // Passing false with this gives a non-owning view that keeps a reference to this array object.
    StepShape.StepShape_Array1OfConnectedEdgeSet ret = new StepShape.StepShape_Array1OfConnectedEdgeSet(BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_Array1(swigCPtr), false, this);
    return ret;
  }

        public StepShape.StepShape_Array1OfConnectedEdgeSet ChangeArray1() {
    // Same non-owning wrapping as Array1.
    StepShape.StepShape_Array1OfConnectedEdgeSet ret = new StepShape.StepShape_Array1OfConnectedEdgeSet(BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepShape.StepShape_HArray1OfConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this array type, and the result is null.
    StepShape.StepShape_HArray1OfConnectedEdgeSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape.StepShape_HArray1OfConnectedEdgeSet(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfConnectedEdgeSet_TypeOf(), true);
    return ret;
  }

    }
}
