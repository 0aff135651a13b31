/*
 * Wraps a native date object held through a handle, and each operation is forwarded as a P/Invoke
 * call through SWIG.BribeNo680PINVOKE. An instance either owns its native object or borrows it. It
 * owns it when created by a public constructor or returned by Add, Subtract or Difference. When it
 * borrows, a parent reference keeps the owner alive. Dispose or the finalizer frees owned memory
 * and then zeroes the handle. Calls that take another wrapper, along with Values, check the
 * pending-exception slot afterwards and rethrow any native error as a managed exception.
 */
namespace Quantity {

	using System;
	using System.Runtime.InteropServices;

	public class Quantity_Date : IDisposable {
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the length of each native call, so the
		/// finalizer cannot run while the pointer is in use.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper must delete the native object. Dispose clears it before
		/// deleting, so a repeated Dispose does not delete again.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Set only for borrowed pointers, so the owning object is not collected while this wrapper
		/// still points into its memory.
		/// </summary>
		protected Object swigParent;

		internal Quantity_Date(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// The parent is stored only when cMemoryOwn is false, since an owning wrapper needs no one
		/// else kept alive.
		/// </summary>
		internal Quantity_Date(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn) {
				swigParent = Parent;
}
		}

		/// <summary>
		/// Lets other wrappers pass this object to native calls. A null wrapper maps to a zero
		/// handle, so passing null reaches native code as a null pointer instead of throwing here.
		/// </summary>
		internal static HandleRef getCPtr(Quantity_Date obj) {
			if (obj != null) return obj.swigCPtr;
			return new HandleRef(null, IntPtr.Zero);
		}

		~Quantity_Date() {
			Dispose();
		}

		/// <summary>
		/// The lock serializes an explicit Dispose against the finalizer. The handle is zeroed
		/// whether or not it was owned, so a later call finds IntPtr.Zero and only suppresses
		/// finalization again.
		/// </summary>
		public virtual void Dispose() {
	    lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						SWIG.BribeNo680PINVOKE.delete_Quantity_Date(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Each public constructor creates a new native object and passes true, so the wrapper owns
		/// it and must be disposed to release it.
		/// </summary>
		public Quantity_Date() : this(SWIG.BribeNo680PINVOKE.new_Quantity_Date__SWIG_0(), true) {
		}

		/// <summary>
		/// The 8-, 7- and 6-argument overloads each call a distinct native constructor, one per
		/// argument count.
		/// </summary>
		public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis, int mics) : this(SWIG.BribeNo680PINVOKE.new_Quantity_Date__SWIG_1(mm, dd, yyyy, hh, mn, ss, mis, mics), true) {
		}

		public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis) : this(SWIG.BribeNo680PINVOKE.new_Quantity_Date__SWIG_2(mm, dd, yyyy, hh, mn, ss, mis), true) {
		}

		public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss) : this(SWIG.BribeNo680PINVOKE.new_Quantity_Date__SWIG_3(mm, dd, yyyy, hh, mn, ss), true) {
		}

		/// <summary>
		/// The native call writes into the ref arguments.
		/// </summary>
		public void Values(ref int mm, ref int dd, ref int yy, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) { 
			SWIG.BribeNo680PINVOKE.Quantity_Date_Values(swigCPtr, ref mm, ref dd, ref yy, ref hh, ref mn, ref ss, ref mis, ref mics);
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Unlike Values, no pending-exception check follows this call. IsValid with the same
		/// arguments can test a combination beforehand.
		/// </summary>
		public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
			SWIG.BribeNo680PINVOKE.Quantity_Date_SetValues__SWIG_0(swigCPtr, mm, dd, yy, hh, mn, ss, mis, mics);
		}

		public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
			SWIG.BribeNo680PINVOKE.Quantity_Date_SetValues__SWIG_1(swigCPtr, mm, dd, yy, hh, mn, ss, mis);
		}

		public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss) {
			SWIG.BribeNo680PINVOKE.Quantity_Date_SetValues__SWIG_2(swigCPtr, mm, dd, yy, hh, mn, ss);
		}

		/// <summary>
		/// The result wraps a newly allocated native period and owns it, so the caller is
		/// responsible for disposing it.
		/// </summary>
		public Quantity_Period Difference(Quantity_Date anOther) {
			Quantity_Period ret = new Quantity_Period(SWIG.BribeNo680PINVOKE.Quantity_Date_Difference(swigCPtr, Quantity_Date.getCPtr(anOther)), true);
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Like Add, returns a separate owning wrapper around the native result instead of changing
		/// this wrapper's handle.
		/// </summary>
		public Quantity_Date Subtract(Quantity_Period aPeriod) {
			Quantity_Date ret = new Quantity_Date(SWIG.BribeNo680PINVOKE.Quantity_Date_Subtract(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Quantity_Date Add(Quantity_Period aPeriod) {
			Quantity_Date ret = new Quantity_Date(SWIG.BribeNo680PINVOKE.Quantity_Date_Add(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// These field getters read straight from the native object through the handle, with no
		/// pending-exception check.
		/// </summary>
		public int Year() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_Year(swigCPtr);
			return ret;
		}

		public int Month() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_Month(swigCPtr);
			return ret;
		}

		public int Day() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_Day(swigCPtr);
			return ret;
		}

		public int Hour() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_Hour(swigCPtr);
			return ret;
		}

		public int Minute() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_Minute(swigCPtr);
			return ret;
		}

		public int Second() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_Second(swigCPtr);
			return ret;
		}

		public int MilliSecond() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_MilliSecond(swigCPtr);
			return ret;
		}

		public int MicroSecond() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date_MicroSecond(swigCPtr);
			return ret;
		}

		/// <summary>
		/// IsEqual, IsEarlier and IsLater pass the other date's handle. A null argument arrives as
		/// a zero pointer through getCPtr.
		/// </summary>
		public bool IsEqual(Quantity_Date anOther) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsEqual(swigCPtr, Quantity_Date.getCPtr(anOther));
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsEarlier(Quantity_Date anOther) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsEarlier(swigCPtr, Quantity_Date.getCPtr(anOther));
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsLater(Quantity_Date anOther) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsLater(swigCPtr, Quantity_Date.getCPtr(anOther));
			if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// These static checks need no instance or handle. As with the constructors, the overloads
		/// differ only in argument count.
		/// </summary>
		public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsValid__SWIG_0(mm, dd, yy, hh, mn, ss, mis, mics);
			return ret;
		}

		public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsValid__SWIG_1(mm, dd, yy, hh, mn, ss, mis);
			return ret;
		}

		public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsValid__SWIG_2(mm, dd, yy, hh, mn, ss);
			return ret;
		}

		public static bool IsLeap(int yy) {
			bool ret = SWIG.BribeNo680PINVOKE.Quantity_Date_IsLeap(yy);
			return ret;
		}

		/// <summary>
		/// The get and set pairs read or write a stored native field directly, apart from
		/// SetValues. This wrapper passes their int values through unchecked.
		/// </summary>
		public int _CSFDB_GetQuantity_DatemySec() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date__CSFDB_GetQuantity_DatemySec(swigCPtr);
			return ret;
		}

		public void _CSFDB_SetQuantity_DatemySec(int p) {
			SWIG.BribeNo680PINVOKE.Quantity_Date__CSFDB_SetQuantity_DatemySec(swigCPtr, p);
		}

		public int _CSFDB_GetQuantity_DatemyUSec() {
			int ret = SWIG.BribeNo680PINVOKE.Quantity_Date__CSFDB_GetQuantity_DatemyUSec(swigCPtr);
			return ret;
		}

		public void _CSFDB_SetQuantity_DatemyUSec(int p) {
			SWIG.BribeNo680PINVOKE.Quantity_Date__CSFDB_SetQuantity_DatemyUSec(swigCPtr, p);
		}

	}

}
