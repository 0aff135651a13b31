/*
 * Exposes a native line font entity as a managed subclass of IGESData_IGESEntity. Each method
 * forwards to a native entry point on the P/Invoke class BribeNo680PINVOKE and wraps any returned
 * pointer in a managed object that takes ownership of it.
 */
namespace IGESData {
    using System;
    
    public class IGESData_LineFontEntity : IGESData.IGESData_IGESEntity {
        /// <summary>
        /// Passes the raw pointer and the ownership flag to the base class. A false flag leaves the
        /// native object for some other owner to delete.
        /// </summary>
        internal IGESData_LineFontEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {    
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this class releases nothing beyond what
        /// the base class does.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// The native type descriptor is wrapped with ownership true, so disposing the returned
        /// Standard_Type deletes that native descriptor.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
          Standard.Standard_Type ret = new Standard.Standard_Type(global::SWIG.BribeNo680PINVOKE.IGESData_LineFontEntity_DynamicType(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static new IGESData_LineFontEntity DownCast(Standard.Standard_Transient T) {
          global::System.IntPtr cPtr = global::SWIG.BribeNo680PINVOKE.IGESData_LineFontEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
          // A zero pointer from the native cast becomes null. Any other pointer gets a new wrapper
          // that owns its reference.
          IGESData_LineFontEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGESData_LineFontEntity(cPtr, true);
          // The pending-exception check runs after the wrapper is built, so a native error
          // surfaces as a managed exception rather than a return value.
          if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
          Standard.Standard_Type ret = new Standard.Standard_Type(global::SWIG.BribeNo680PINVOKE.IGESData_LineFontEntity_TypeOf(), true);
          return ret;
        }

        /// <summary>
        /// Allocates a fresh native entity and passes ownership true, so this wrapper's disposal
        /// deletes it.
        /// </summary>
        public IGESData_LineFontEntity() : this(global::SWIG.BribeNo680PINVOKE.new_IGESData_LineFontEntity(), true) {
        }

    }
}
