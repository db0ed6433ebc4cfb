/*
 * Exposes a native login helper whose methods each pass their arguments, together with the held
 * pointer, to a matching native entry point in cuCSDllPINVOKE. After the call, each method
 * rethrows any exception the native side left pending before returning the result. The helper
 * covers key setup, encryption and decryption of login data, checking a rights ticket against a
 * signature and public key, and writing or reading tickets on disk. The public constructor creates
 * a native object that this wrapper owns and deletes on Dispose or finalization. The internal
 * constructor can instead wrap a pointer without owning it.
 */
using System;
using System.Runtime.InteropServices;

public class logLoginHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal logLoginHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logLoginHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose, so an owned native
  /// object is still deleted.
  /// </summary>
  ~logLoginHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletion happens only when the handle is non-zero and this wrapper owns it; clearing
      // swigCMemOwn first makes any later call, such as the finalizer after an explicit Dispose,
      // skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_logLoginHelper(swigCPtr);
      }
      // Zeroing the handle means later method calls pass a null pointer rather than one to a
      // deleted object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose this stops the finalizer from running the same work again.
      GC.SuppressFinalize(this);
    }
  }

  public logLoginHelper() : this(cuCSDllPINVOKE.new_logLoginHelper(), true) {
  }

  public bool GetRights(StringVector _RightsTicket, string _strSignature, string _strPubMod, string _strPubExp, StringVector _AssetList) {
    bool ret = cuCSDllPINVOKE.logLoginHelper_GetRights(swigCPtr, StringVector.getCPtr(_RightsTicket), _strSignature, _strPubMod, _strPubExp, StringVector.getCPtr(_AssetList));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The decrypted text is written through the _strOut pointer wrapper rather than returned; the
  /// bool is the native call's result.
  /// </summary>
  public bool Decrypt(StringVector _InMessage, string _strSignature, SWIGTYPE_p_std__string _strOut) {
    bool ret = cuCSDllPINVOKE.logLoginHelper_Decrypt(swigCPtr, StringVector.getCPtr(_InMessage), _strSignature, SWIGTYPE_p_std__string.getCPtr(_strOut));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string PublicEncrypt(string _strLogin, string _strPassword) {
    string ret = cuCSDllPINVOKE.logLoginHelper_PublicEncrypt(swigCPtr, _strLogin, _strPassword);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string PrivateDecrypt(string _strPassword) {
    string ret = cuCSDllPINVOKE.logLoginHelper_PrivateDecrypt(swigCPtr, _strPassword);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetServerFullKey(string _strPublicMod, string _strPublicExp, string _strPrivateExp, string _strPrivateP, string _strPrivateQ) {
    cuCSDllPINVOKE.logLoginHelper_SetServerFullKey(swigCPtr, _strPublicMod, _strPublicExp, _strPrivateExp, _strPrivateP, _strPrivateQ);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetClientPublicKey(StringVector _PubKeyList) {
    cuCSDllPINVOKE.logLoginHelper_GetClientPublicKey(swigCPtr, StringVector.getCPtr(_PubKeyList));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetServerPublicKey(string _strPubMod, string _strPubExp) {
    cuCSDllPINVOKE.logLoginHelper_SetServerPublicKey(swigCPtr, _strPubMod, _strPubExp);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMACAddress(string _strIP) {
    string ret = cuCSDllPINVOKE.logLoginHelper_GetMACAddress(swigCPtr, _strIP);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WriteTicketToDisk(string _strFilename, string _strPassword, StringVector _RightsTicket, string _strSignature, string _strPubMod, string _strPubExp) {
    bool ret = cuCSDllPINVOKE.logLoginHelper_WriteTicketToDisk(swigCPtr, _strFilename, _strPassword, StringVector.getCPtr(_RightsTicket), _strSignature, _strPubMod, _strPubExp);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int rather than a bool, and the decoded entries are written into the caller's
  /// _DecodedData vector.
  /// </summary>
  public int ReadTicketFromDisk(string _strFilename, string _strPassword, StringVector _DecodedData) {
    int ret = cuCSDllPINVOKE.logLoginHelper_ReadTicketFromDisk(swigCPtr, _strFilename, _strPassword, StringVector.getCPtr(_DecodedData));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string BuildTicketFilename(string _strLogin) {
    string ret = cuCSDllPINVOKE.logLoginHelper_BuildTicketFilename(swigCPtr, _strLogin);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
