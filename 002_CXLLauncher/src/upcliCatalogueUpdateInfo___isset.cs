/*
 * Wraps a native object holding four boolean flags named after fields such as a build number and
 * an archive file name. Each property reads or writes its flag directly in native memory through
 * cuCSDllPINVOKE, so nothing is cached on the managed side. The public constructor creates and
 * owns the native object, and Dispose or the finalizer deletes it.
 */
using global::System;
using global::System.Runtime.InteropServices;

public class upcliCatalogueUpdateInfo___isset : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag; it is false when the wrapper was built around a pointer that something else
    /// frees.
    /// </summary>
    protected bool swigCMemOwn;

    internal upcliCatalogueUpdateInfo___isset(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(upcliCatalogueUpdateInfo___isset obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~upcliCatalogueUpdateInfo___isset() {
        Dispose();
    }

    public virtual void Dispose() {
        lock(this) {
            // Only an owned, non-zero handle is deleted, and the flag is cleared first, so the
            // finalizer's later call does nothing further.
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_upcliCatalogueUpdateInfo___isset(swigCPtr);
            }
            // The handle is reset even when not owned, so properties used after disposal pass a
            // zero pointer.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
        }
    }

    public bool m_strResourceFileName {
        set {
            // The write goes straight into the native object; no check is made that the handle is
            // still non-zero.
            cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_strResourceFileName_set(swigCPtr, value);
        } 
        get {
            bool ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_strResourceFileName_get(swigCPtr);
            return ret;
        } 
    }

    public bool m_nBuildNumber {
        set {
            cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_nBuildNumber_set(swigCPtr, value);
        } 
        get {
            bool ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_nBuildNumber_get(swigCPtr);
            return ret;
        } 
    }

    public bool m_strArchiveFileName {
        set {
            cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_strArchiveFileName_set(swigCPtr, value);
        } 
        get {
            bool ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_strArchiveFileName_get(swigCPtr);
            return ret;
        } 
    }

    public bool m_nCatalogueVersion {
        set {
            cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_nCatalogueVersion_set(swigCPtr, value);
        } 
        get {
            bool ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_m_nCatalogueVersion_get(swigCPtr);
            return ret;
        } 
    }

    public upcliCatalogueUpdateInfo___isset() : this(cuCSDllPINVOKE.new_upcliCatalogueUpdateInfo___isset(), true) {
    }
}
