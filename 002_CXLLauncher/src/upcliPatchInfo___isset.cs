/*
 * Wraps native objects behind managed classes that each hold a HandleRef to the native instance
 * and a flag saying whether the wrapper owns it. The public constructors allocate through
 * cuCSDllPINVOKE and take ownership. The internal ones adopt an existing pointer with the caller's
 * chosen ownership. Dispose, called directly or from the finalizer, deletes the native object only
 * when it is owned and the pointer is non-zero, then zeroes the handle, so a second Dispose
 * deletes nothing. The ___isset classes expose one boolean flag per native field.
 * upcItemPlayerConnection carries a player name and buffer serialization, and after each native
 * call it rethrows any exception the native side queued.
 */
using System;
using System.Runtime.InteropServices;


public class upcliPatchInfo___isset : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose leaves the native object alone because some other code is responsible for
  /// deleting it.
  /// </summary>
  protected bool swigCMemOwn;
  internal upcliPatchInfo___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliPatchInfo___isset obj) {
    // A null wrapper is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~upcliPatchInfo___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before deleting, so no later Dispose on this instance can issue a
        // second delete.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliPatchInfo___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After explicit disposal the finalizer has nothing left to do, so it is skipped.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each flag property reads or writes a boolean stored in the native object; the native calls are
  /// not followed by a pending-exception check.
  /// </summary>
  public bool m_strFileName {
    set {
      cuCSDllPINVOKE.upcliPatchInfo___isset_m_strFileName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliPatchInfo___isset_m_strFileName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strFileHash {
    set {
      cuCSDllPINVOKE.upcliPatchInfo___isset_m_strFileHash_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliPatchInfo___isset_m_strFileHash_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_FileSize {
    set {
      cuCSDllPINVOKE.upcliPatchInfo___isset_m_FileSize_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliPatchInfo___isset_m_FileSize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native instance and takes ownership of it.
  /// </summary>
  public upcliPatchInfo___isset() : this(cuCSDllPINVOKE.new_upcliPatchInfo___isset(), true) {
  }

}


/// <summary>
/// Same ownership and disposal rules as the class above, with string and buffer members whose
/// native calls can fail.
/// </summary>
public class upcItemPlayerConnection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal upcItemPlayerConnection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcItemPlayerConnection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~upcItemPlayerConnection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcItemPlayerConnection(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public string m_strPlayerName {
    set {
      cuCSDllPINVOKE.upcItemPlayerConnection_m_strPlayerName_set(swigCPtr, value);
      // Errors raised on the native side are queued and rethrown here as managed exceptions after
      // the call returns.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcItemPlayerConnection_m_strPlayerName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native call writes into the buffer object behind _rBuffer, passed through its own pointer
  /// wrapper.
  /// </summary>
  public void SerializeToBuffer(SWIGTYPE_p_std__string _rBuffer) {
    cuCSDllPINVOKE.upcItemPlayerConnection_SerializeToBuffer(swigCPtr, SWIGTYPE_p_std__string.getCPtr(_rBuffer));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeserializeFromBuffer(string _rBuffer) {
    // The string argument is handed to the native deserializer, and any failure it queues is
    // rethrown just below.
    cuCSDllPINVOKE.upcItemPlayerConnection_DeserializeFromBuffer(swigCPtr, _rBuffer);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public upcItemPlayerConnection() : this(cuCSDllPINVOKE.new_upcItemPlayerConnection(), true) {
  }

}


/// <summary>
/// Same ownership and disposal rules as above, with one flag each for the native error code and
/// message.
/// </summary>
public class upcError___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal upcError___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcError___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~upcError___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcError___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_nCode {
    set {
      cuCSDllPINVOKE.upcError___isset_m_nCode_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcError___isset_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strMsg {
    set {
      cuCSDllPINVOKE.upcError___isset_m_strMsg_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcError___isset_m_strMsg_get(swigCPtr);
      return ret;
    } 
  }

  public upcError___isset() : this(cuCSDllPINVOKE.new_upcError___isset(), true) {
  }

}


/// <summary>
/// Same ownership and disposal rules as above, with flags for the city id, distance and token list.
/// </summary>
public class traTokenSearchResult___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal traTokenSearchResult___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenSearchResult___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~traTokenSearchResult___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenSearchResult___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_CityId {
    set {
      cuCSDllPINVOKE.traTokenSearchResult___isset_m_CityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenSearchResult___isset_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Distance {
    set {
      cuCSDllPINVOKE.traTokenSearchResult___isset_m_Distance_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenSearchResult___isset_m_Distance_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_CityTokens {
    set {
      cuCSDllPINVOKE.traTokenSearchResult___isset_m_CityTokens_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenSearchResult___isset_m_CityTokens_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other public constructors, this one allocates natively and owns the result, so
  /// Dispose or finalization deletes it.
  /// </summary>
  public traTokenSearchResult___isset() : this(cuCSDllPINVOKE.new_traTokenSearchResult___isset(), true) {
  }

}
