/*
 * Wraps a native composite selection filter: other filters are added, removed and looked up by
 * handle, and the stored collection comes back as a borrowed list. Pointer storage and release
 * live in the SelectMgr_Filter base, reached through the internal two-argument constructor.
 * DownCast and TypeOf are static and need no instance; DownCast turns any Standard_Transient
 * handle into a composite wrapper or null.
 */
namespace SelectMgr {
    using System;
    
    public class SelectMgr_CompositionFilter : SelectMgr_Filter {
        internal SelectMgr_CompositionFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Empty override: this class adds no cleanup step of its own to the base class's disposal.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        public void Add(SelectMgr_Filter afilter) {
            // Filters go through Standard_Transient.getCPtr, so a null filter becomes a zero
            // pointer rather than throwing here; native errors are rethrown by the check below.
            SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_Add(swigCPtr, Standard.Standard_Transient.getCPtr(afilter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Remove(SelectMgr_Filter aFilter) {
            SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aFilter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_IsEmpty(swigCPtr);
            return ret;
        }
        
        public bool IsIn(SelectMgr_Filter aFilter) {
            bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_IsIn(swigCPtr, Standard.Standard_Transient.getCPtr(aFilter));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public SelectMgr_ListOfFilter StoredFilters() {
            // The list wrapper borrows native memory and keeps this filter as parent, so disposing
            // it frees nothing and it does not outlive this filter's reachability.
            SelectMgr_ListOfFilter ret = new SelectMgr_ListOfFilter(SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_StoredFilters(swigCPtr), false, this);
            return ret;
        }
        
        public void Clear() {
            SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_Clear(swigCPtr);
        }
        
        public override bool ActsOn(TopAbs.TopAbs_ShapeEnum aStandardMode) {
            // The enum is cast to its underlying int; a member whose value is 4 reaches native
            // code as 4.
            bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_ActsOn(swigCPtr, (int) aStandardMode);
            return ret;
        }
        
        public override Standard.Standard_Type DynamicType() {
            // The type wrapper is created as owning, so each call gives a fresh wrapper that
            // releases its own pointer on Dispose.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_DynamicType(swigCPtr), true);
            return ret;
        }
        
        public static SelectMgr_CompositionFilter DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from native code yields null; otherwise the new wrapper owns the
            // pointer and releases it on Dispose.
            SelectMgr_CompositionFilter ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_CompositionFilter(cPtr, true);
            // This check comes after the wrapper is built, so a pending native error still throws
            // even when a wrapper was created.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_CompositionFilter_TypeOf(), true);
            return ret;
        }
    }
}
