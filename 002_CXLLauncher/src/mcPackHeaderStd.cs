/*
 * Wraps a native pack header: a signature string, two version fields, a hash buffer, m_uFatOffset,
 * an entry count and two further u32 fields. Numeric fields are exposed as SWIGTYPE_p_u32 handles
 * rather than integers, and every u32 accessor checks cuCSDllPINVOKE.SWIGPendingException after
 * the native call and rethrows a recorded error. An instance is either created empty, built from a
 * SWIGTYPE_p_mcFilePackHeader, or wrapped around an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

public class mcPackHeaderStd : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mcPackHeaderStd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mcPackHeaderStd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mcPackHeaderStd() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens only for an owned, non-zero handle; the flag is cleared before the call, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mcPackHeaderStd(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public mcPackHeaderStd() : this(cuCSDllPINVOKE.new_mcPackHeaderStd__SWIG_0(), true) {
  }

  /// <summary>
  /// This overload reaches the native side through the __SWIG_1 entry point; a null _Header becomes
  /// a zero handle, and any error the native side records is rethrown after the object is built.
  /// </summary>
  public mcPackHeaderStd(SWIGTYPE_p_mcFilePackHeader _Header) : this(cuCSDllPINVOKE.new_mcPackHeaderStd__SWIG_1(SWIGTYPE_p_mcFilePackHeader.getCPtr(_Header)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled across the P/Invoke boundary in both directions; no pending-exception
  /// check follows either call.
  /// </summary>
  public string m_Signature {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_Signature_set(swigCPtr, value);
    } 
    get {
      string ret = cuCSDllPINVOKE.mcPackHeaderStd_m_Signature_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_uFormatVersion {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_uFormatVersion_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Each read wraps the returned pointer with ownership set to true, unlike the non-owning
    // wrapper of m_Hash. The pending-exception check runs before the value is returned, so a
    // recorded native error surfaces as an exception instead of a value.
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcPackHeaderStd_m_uFormatVersion_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_uGameVersion {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_uGameVersion_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcPackHeaderStd_m_uGameVersion_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The hash is exposed as a pointer handle, not a managed array; a zero pointer reads as null,
  /// and the wrapper never owns the memory.
  /// </summary>
  public SWIGTYPE_p_unsigned_char m_Hash {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_Hash_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = cuCSDllPINVOKE.mcPackHeaderStd_m_Hash_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_uFatOffset {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_uFatOffset_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcPackHeaderStd_m_uFatOffset_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other u32 fields, setting passes the handle from getCPtr, so null sends a zero
  /// pointer, and the call is checked for a pending native exception.
  /// </summary>
  public SWIGTYPE_p_u32 m_nEntries {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_nEntries_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcPackHeaderStd_m_nEntries_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_NotUsed1 {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_NotUsed1_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcPackHeaderStd_m_NotUsed1_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_NotUsed2 {
    set {
      cuCSDllPINVOKE.mcPackHeaderStd_m_NotUsed2_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcPackHeaderStd_m_NotUsed2_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
