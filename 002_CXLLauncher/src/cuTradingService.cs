/*
 * Exposes a native trading service to managed code through cuCSDllPINVOKE calls on a HandleRef.
 * The service is built from a pipe-manager handle, and every operation returns only a uint from
 * the native call, never data. Methods that pass wrapper objects (SetCityProd, SendOffer,
 * TokenSearch, AllocateToken) check for a pending native exception after the call and rethrow it,
 * and the rest do not. Unlike the container wrappers, this class has no base class and tracks
 * ownership itself.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native service; Dispose clears it before deleting
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn false leaves deletion to whoever created the
  /// object.
  /// </summary>
  internal cuTradingService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can extend disposal; this class has no base Dispose to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The service is created from the pipe-manager handle and owned by this wrapper; a pending
  /// native exception is rethrown after construction.
  /// </summary>
  public cuTradingService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuTradingService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result code as is; no exception check follows this call.
  /// </summary>
  public uint InitClient() {
    uint ret = cuCSDllPINVOKE.cuTradingService_InitClient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The city id, the token vector handle and four integer values go to the native call unchanged;
  /// the pending-exception check runs before ret is returned.
  /// </summary>
  public uint SetCityProd(int _CityId, IntVector _vTokens, int _iRoad, int _iSea, int _iRail, int _iAir) {
    uint ret = cuCSDllPINVOKE.cuTradingService_SetCityProd(swigCPtr, _CityId, IntVector.getCPtr(_vTokens), _iRoad, _iSea, _iRail, _iAir);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-int calls such as this one return the native uint with no pending-exception check.
  /// </summary>
  public uint GetCityTokens(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetCityTokens(swigCPtr, _CityId);
    return ret;
  }

  public uint GetCityContracts(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetCityContracts(swigCPtr, _CityId);
    return ret;
  }

  public uint GetTokenPriceHistory(int _TokenId, int _iHours) {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetTokenPriceHistory(swigCPtr, _TokenId, _iHours);
    return ret;
  }

  public uint GetUnboundContracts(int _iTokenType) {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetUnboundContracts(swigCPtr, _iTokenType);
    return ret;
  }

  /// <summary>
  /// The offer passes as a handle; a null offer becomes a zero pointer through getCPtr.
  /// </summary>
  public uint SendOffer(traTokenContract _Offer) {
    uint ret = cuCSDllPINVOKE.cuTradingService_SendOffer(swigCPtr, traTokenContract.getCPtr(_Offer));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AcceptOffer(int _OfferId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_AcceptOffer(swigCPtr, _OfferId);
    return ret;
  }

  public uint RejectOffer(int _OfferId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_RejectOffer(swigCPtr, _OfferId);
    return ret;
  }

  public uint CancelOffer(int _OfferId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_CancelOffer(swigCPtr, _OfferId);
    return ret;
  }

  public uint CancelContract(int _ContractId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_CancelContract(swigCPtr, _ContractId);
    return ret;
  }

  /// <summary>
  /// The wanted-token vector passes by handle together with the player and city ids; any native
  /// exception recorded during the call is rethrown.
  /// </summary>
  public uint TokenSearch(IntVector _WantedTokenList, int _PlayerId, int _CityId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_TokenSearch(swigCPtr, IntVector.getCPtr(_WantedTokenList), _PlayerId, _CityId);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: the allocation vector passes by handle and a pending native exception is
  /// rethrown before returning.
  /// </summary>
  public uint AllocateToken(traTokenAllocationVector _AllocList) {
    uint ret = cuCSDllPINVOKE.cuTradingService_AllocateToken(swigCPtr, traTokenAllocationVector.getCPtr(_AllocList));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetCityAllocated(int _iCityId) {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetCityAllocated(swigCPtr, _iCityId);
    return ret;
  }

  public uint InitBlueprints() {
    uint ret = cuCSDllPINVOKE.cuTradingService_InitBlueprints(swigCPtr);
    return ret;
  }

  public uint GetPlayerBlueprints() {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetPlayerBlueprints(swigCPtr);
    return ret;
  }

  public uint GetGpProgress() {
    uint ret = cuCSDllPINVOKE.cuTradingService_GetGpProgress(swigCPtr);
    return ret;
  }
}
