/*
 * Wraps a native patch-file record holding a file name, a hash string and an integer size. The
 * public constructor creates and owns the record, and Dispose deletes it only once, and only when
 * owned.
 */
using System;
using System.Runtime.InteropServices;

public class upcliPatchInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal upcliPatchInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(upcliPatchInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~upcliPatchInfo() {
    Dispose();
  }
  
  /// <summary>
  /// lock(this) serializes Dispose between the finalizer's call and any other caller locking on
  /// this object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliPatchInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public upcliPatchInfo() : this(cuCSDllPINVOKE.new_upcliPatchInfo(), true) {
  }
  
  /// <summary>
  /// Both string properties check for a pending native exception after every transfer and rethrow
  /// it, while the integer size does not.
  /// </summary>
  public string m_strFileName {
    set {
      cuCSDllPINVOKE.upcliPatchInfo_m_strFileName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcliPatchInfo_m_strFileName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public string m_strFileHash {
    set {
      cuCSDllPINVOKE.upcliPatchInfo_m_strFileHash_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcliPatchInfo_m_strFileHash_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// A signed int, so the size crosses the native boundary as a 32-bit value.
  /// </summary>
  public int m_FileSize {
    set {
      cuCSDllPINVOKE.upcliPatchInfo_m_FileSize_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcliPatchInfo_m_FileSize_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Returns a wrapper that does not own its pointer, or null when the pointer is zero. Disposing
  /// it frees nothing.
  /// </summary>
  public upcliPatchInfo___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.upcliPatchInfo___isset_get(swigCPtr);
      upcliPatchInfo___isset ret = (cPtr == IntPtr.Zero) ? null : new upcliPatchInfo___isset(cPtr, false);
      return ret;
    } 
  }

}
