using System;
using System.Runtime.InteropServices;

public class BytesVector : IDisposable, System.Collections.IEnumerable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal BytesVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls taking another vector receive a null
    /// pointer rather than a managed exception here.
    /// </summary>
    internal static HandleRef getCPtr(BytesVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BytesVector() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking lets an explicit Dispose and the finalizer run without both deleting the native
      // vector.
      lock(this) {
        // The native vector is deleted only when this wrapper owns it; wrappers built with
        // cMemoryOwn false leave the memory to their owner.
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          // Ownership is cleared before the native delete so a second Dispose cannot free the same
          // pointer twice.
          swigCMemOwn = false;
          cuCSDllPINVOKE.delete_BytesVector(swigCPtr);
        }
        // The handle is zeroed even when not owned, so any later native call on this wrapper
        // receives a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        // Suppressing finalization here means a disposed wrapper is not disposed again by the
        // finalizer.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Elements are appended one by one through Add, so each byte is a separate native call; an
    /// empty collection gives an empty vector.
    /// </summary>
    public BytesVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // Each element is cast to byte, so a collection holding any other type throws
      // InvalidCastException partway through, leaving the bytes added so far.
      foreach (byte element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public byte this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Capacity may not drop below the current count; for a count of 10, setting 8 throws,
        // while 20 reserves room for 20 bytes.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        // The value is already checked to be at least the count, which is never negative, so the
        // cast to uint cannot wrap.
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(System.Array array) {
      CopyTo(0, array, 0, Count);
    }

    public void CopyTo(System.Array array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, Count);
    }

    /// <summary>
    /// All arguments are checked before any byte is written, so a failing call leaves the
    /// destination array untouched.
    /// </summary>
    public void CopyTo(int index, System.Array array, int arrayIndex, int count) {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.");
      // For a vector of 5 bytes, index 3 with count 3 needs positions 3 to 5 and fails because 3 +
      // 3 exceeds 5.
      if (index+count > Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new BytesVectorEnumerator(this);
    }

    public BytesVectorEnumerator GetEnumerator() {
      return new BytesVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BytesVectorEnumerator : System.Collections.IEnumerator {
      private BytesVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public BytesVectorEnumerator(BytesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The count is captured once here; every later MoveNext compares against it, so any add or
        // remove during iteration stops the loop.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public byte Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // With currentSize of 3, indexes 0 to 2 are valid; an index of 3 or more means MoveNext
          // already ran past the end.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A null currentObject after a successful start means the last MoveNext failed because
          // the count changed, so this reports a modification rather than an empty slot.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (byte)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A size change since construction ends the enumeration: MoveNext returns false instead of
        // throwing, and Current then throws "Collection modified." because currentObject was
        // cleared.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The byte is cached when the enumerator advances, so Current keeps returning it even if
          // the element is overwritten later; only size changes are detected.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The index and cached value are reset before the check, so the enumerator is rewound even
        // when this throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
    }

    private System.UInt32 size() {
      System.UInt32 ret = cuCSDllPINVOKE.BytesVector_size(swigCPtr);
      return ret;
    }

    private System.UInt32 capacity() {
      System.UInt32 ret = cuCSDllPINVOKE.BytesVector_capacity(swigCPtr);
      return ret;
    }

    private void reserve(System.UInt32 n) {
      cuCSDllPINVOKE.BytesVector_reserve(swigCPtr, n);
    }

    public BytesVector() : this(cuCSDllPINVOKE.new_BytesVector__SWIG_0(), true) {
    }

    public BytesVector(int capacity) : this(cuCSDllPINVOKE.new_BytesVector__SWIG_1(capacity), true) {
      // Errors raised inside the native code are queued as pending exceptions and rethrown here
      // once the call returns.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    private byte getitemcopy(int index) {
      byte ret = cuCSDllPINVOKE.BytesVector_getitemcopy(swigCPtr, index);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private byte getitem(int index) {
      byte ret = cuCSDllPINVOKE.BytesVector_getitem(swigCPtr, index);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, byte value) {
      cuCSDllPINVOKE.BytesVector_setitem(swigCPtr, index, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(BytesVector values) {
      cuCSDllPINVOKE.BytesVector_AddRange(swigCPtr, BytesVector.getCPtr(values));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public BytesVector GetRange(int index, int count) {
      IntPtr cPtr = cuCSDllPINVOKE.BytesVector_GetRange(swigCPtr, index, count);
      // A zero pointer from native code yields null instead of a wrapper around an empty handle.
      BytesVector ret = (cPtr == IntPtr.Zero) ? null : new BytesVector(cPtr, true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, byte value) {
      cuCSDllPINVOKE.BytesVector_Insert(swigCPtr, index, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BytesVector values) {
      cuCSDllPINVOKE.BytesVector_InsertRange(swigCPtr, index, BytesVector.getCPtr(values));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      cuCSDllPINVOKE.BytesVector_RemoveAt(swigCPtr, index);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      cuCSDllPINVOKE.BytesVector_RemoveRange(swigCPtr, index, count);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public static BytesVector Repeat(byte value, int count) {
      IntPtr cPtr = cuCSDllPINVOKE.BytesVector_Repeat(value, count);
      // The returned vector owns its native memory, so disposing it frees the copy.
      BytesVector ret = (cPtr == IntPtr.Zero) ? null : new BytesVector(cPtr, true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      cuCSDllPINVOKE.BytesVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      cuCSDllPINVOKE.BytesVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BytesVector values) {
      cuCSDllPINVOKE.BytesVector_SetRange(swigCPtr, index, BytesVector.getCPtr(values));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(byte value) {
      bool ret = cuCSDllPINVOKE.BytesVector_Contains(swigCPtr, value);
      return ret;
    }

    public int IndexOf(byte value) {
      int ret = cuCSDllPINVOKE.BytesVector_IndexOf(swigCPtr, value);
      return ret;
    }

    public int LastIndexOf(byte value) {
      int ret = cuCSDllPINVOKE.BytesVector_LastIndexOf(swigCPtr, value);
      return ret;
    }

    public void Remove(byte value) {
      cuCSDllPINVOKE.BytesVector_Remove(swigCPtr, value);
    }

    public void Clear() {
      cuCSDllPINVOKE.BytesVector_Clear(swigCPtr);
    }

    public void Add(byte value) {
      cuCSDllPINVOKE.BytesVector_Add(swigCPtr, value);
    }

}

/// <summary>
/// Managed wrapper around a native error record; it frees the native object only when created with
/// ownership, such as through the public constructor.
/// </summary>
public class bacError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bacError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bacError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bacError() : this(cuCSDllPINVOKE.new_bacError(), true) {
  }

  public int m_nCode {
    set {
      cuCSDllPINVOKE.bacError_m_nCode_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacError_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMsg {
    set {
      cuCSDllPINVOKE.bacError_m_strMsg_set(swigCPtr, value);
      // Native failures while converting the string are surfaced as managed exceptions after the
      // call.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacError_m_strMsg_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bacError___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bacError___isset_get(swigCPtr);
      // The wrapper is built with ownership false because the flags live inside this error's
      // native object; disposing it frees nothing, and it must not be used after this bacError is
      // disposed.
      bacError___isset ret = (cPtr == IntPtr.Zero) ? null : new bacError___isset(cPtr, false);
      return ret;
    } 
  }
}

public enum bacBackupAntiCheatEError {
  bacBackupAntiCheatEError_NOTSET,
  bacBackupAntiCheatEError_FAILED,
  bacBackupAntiCheatEError_SERVICENOTAVAILABLE,
  bacBackupAntiCheatEError_NODATA,
  bacBackupAntiCheatEError_INVALID_PARAMETER,
  bacBackupAntiCheatEError_INVALID_NOTIFICATION_ID,
  bacBackupAntiCheatEError_INVALID_FILESIZE,
  bacBackupAntiCheatEError_INVALID_FILETYPE,
  bacBackupAntiCheatEError_FILE_ALREADY_BEINGPROCESSED,
  bacBackupAntiCheatEError_DATETIME_NOTMATCHFOUND,
  bacBackupAntiCheatEError_BUSY,
  bacBackupAntiCheatEError_BUSY_REACHED_MAXJOBS,
  /// <summary>
  /// SUCCESS is not zero here; NOTSET is 0, so a default-initialised value never reads as success.
  /// </summary>
  bacBackupAntiCheatEError_SUCCESS,
  bacBackupAntiCheatEError_HASH_DUPLICATE,
  /// <summary>
  /// COUNT is the number of real values and not itself a valid error.
  /// </summary>
  bacBackupAntiCheatEError_COUNT
}

public enum bacBackupAntiCheatEStatusTransfer {
  bacBackupAntiCheatEStatus_UpdateSucceeded,
  bacBackupAntiCheatEStatus_ErrDownloading
}

public enum bacBackupAntiCheatEFileType {
  bacBackupAntiCheatEFileType_NA,
  bacBackupAntiCheatEFileType_CITYSAVE,
  bacBackupAntiCheatEFileType_USERCONTENT,
  bacBackupAntiCheatEFileType_AVATAR,
  bacBackupAntiCheatEFileType_AKAMAI_AVATAR_DOWNLOAD,
  bacBackupAntiCheatEFileType_AKAMAI_AVATAR_UPLOAD,
  bacBackupAntiCheatEFileType_AKAMAI_CITYSAVE_DOWNLOAD,
  bacBackupAntiCheatEFileType_AKAMAI_CITYSAVE_UPLOAD,
  bacBackupAntiCheatEFileType_AKAMAI_PATCH_DOWNLOAD,
  bacBackupAntiCheatEFileType_COUNT
}

public enum bacCDSEStatus {
  bacCDSEStatus_ADDED = 0,
  bacCDSEStatus_READY,
  bacCDSEStatus_RUNNING,
  bacCDSEStatus_DONE,
  /// <summary>
  /// FAILED_FIRST and FAILED_MAXQUOTA share the value DONE + 1, which is 4; a status counts as a
  /// failure when it lies from FAILED_FIRST to FAILED_LAST, which is 4 to 9.
  /// </summary>
  bacCDSEStatus_FAILED_FIRST = bacCDSEStatus_DONE+1,
  bacCDSEStatus_FAILED_MAXQUOTA = bacCDSEStatus_DONE+1,
  bacCDSEStatus_FAILED_TIMEOUT,
  bacCDSEStatus_FAILED_SIZE,
  bacCDSEStatus_FAILED_HASH,
  bacCDSEStatus_FAILED_IO_ERROR,
  bacCDSEStatus_FAILED_OTHER_ERROR,
  /// <summary>
  /// FAILED_LAST aliases FAILED_OTHER_ERROR, which is 9, so COUNT follows as 10; any new failure
  /// code must go before this line to stay inside the range.
  /// </summary>
  bacCDSEStatus_FAILED_LAST = bacCDSEStatus_FAILED_OTHER_ERROR,
  bacCDSEStatus_COUNT
}

public enum bacCitySaveEStatus {
  bacCitySaveEStatus_NONE = 0,
  bacCitySaveEStatus_SAVE_EXPECTED,
  bacCitySaveEStatus_SAVE_PROGRESS,
  bacCitySaveEStatus_SAVE_DONE,
  bacCitySaveEStatus_UPLOAD_EXPECTED,
  bacCitySaveEStatus_UPLOAD_PROGRESS,
  bacCitySaveEStatus_UPLOAD_DONE,
  /// <summary>
  /// CLIENT_QUERY is set apart at 0x100, which is 256, away from the sequential states 0 to 6.
  /// </summary>
  bacCitySaveEStatus_CLIENT_QUERY = 0x100
}

public enum bacEJobKind {
  bacEJobKind_NA,
  bacEJobKind_DOWNLOAD,
  bacEJobKind_UPLOAD,
  bacEJobKind_COUNT
}

public enum chaEError {
  chaEError_NOTSET,
  chaEError_FAILED,
  chaEError_SERVICENOTAVAILABLE,
  /// <summary>
  /// As with the backup errors, SUCCESS is 3 and not 0, so zero means not set.
  /// </summary>
  chaEError_SUCCESS,
  chaEError_COUNT
}

public enum chaERecipientsScope {
  chaERecipientsScope_EVERYONE,
  chaERecipientsScope_FRIENDS,
  chaERecipientsScope_MYCITYVISITORS
}

public enum cnCurlEResult {
  CNCURL_UNDEFINED,
  CNCURL_OK,
  CNCURL_LATER,
  CNCURL_FAILED,
  CNCURL_ALREADY_BEINGPROCESSED,
  CNCURL_MAX
}

public enum cnCurlTransferType {
  cnCurlTransferType_UNKNOWN,
  cnCurlTransferType_CITY_WEB,
  cnCurlTransferType_AVATAR_WEB,
  cnCurlTransferType_ACHIEVEMENTS,
  cnCurlTransferType_AVATAR_DOWNLOAD,
  cnCurlTransferType_AVATAR_UPLOAD,
  cnCurlTransferType_CITYSAVE_DOWNLOAD,
  cnCurlTransferType_CITYSAVE_UPLOAD,
  cnCurlTransferType_PATCH_DOWNLOAD
}

public enum cnJobTransferFileStatus {
  cnJobTransferFileStatus_NONE,
  cnJobTransferFileStatus_QUEUED,
  cnJobTransferFileStatus_RUNNING,
  cnJobTransferFileStatus_COMPLETED,
  cnJobTransferFileStatus_STOPPED,
  cnJobTransferFileStatus_ERROR
}

public enum cunEContainer {
  /// <summary>
  /// Entries whose names begin and end with three underscores are group markers, not messages; the
  /// values between a START and its END belong to that service, so inserting or reordering entries
  /// shifts every later numeric value.
  /// </summary>
  ___CUNEVENTS_START,
  cunEContainer_cunEvent_ConnectionResetByPeer,
  cunEContainer_cunEvent_SocketError,
  ___CUNEVENTS_END,
  ___CUBACKUPANTICHEATSERVICE_START,
  cunEContainer_cuBackupAnticheatService_GetCitySaveInfo,
  cunEContainer_cuBackupAnticheatService_IsFileUpToDate,
  cunEContainer_cuBackupAnticheatService_SetStatusSaving,
  cunEContainer_cuBackupAnticheatService_SetStatusSaved,
  cunEContainer_cuBackupAnticheatService_SetStatusUploading,
  cunEContainer_cuBackupAnticheatService_SetStatusUploaded,
  cunEContainer_cuBackupAnticheatService_SetStatusTransfer,
  cunEContainer_cuBackupAnticheatService_RequestDownloadAuthorisation,
  cunEContainer_cuBackupAnticheatService_RequestUploadAuthorisation,
  cunEContainer_cuBackupAnticheatService_WouldLikeToSaveCity,
  cunEContainer_cuBackupAnticheatService_ListCitySaveUploadsNeeded,
  cunEContainer_cuBackupAnticheatService_NotifyLocalSave,
  cunEContainer_cuBackupAnticheatService_NotifyUploadCitySave,
  cunEContainer_cuBackupAnticheatService_NotifyIsFileUpToDate,
  cunEContainer_cuBackupAnticheatService_NotifyGetCitySaveInfo,
  cunEContainer_cuBackupAnticheatService_NotifyDownloadAuthorisation,
  cunEContainer_cuBackupAnticheatService_NotifyUploadAuthorisation,
  cunEContainer_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded,
  cunEContainer_cuBackupAnticheatService_NotifyUploadCitySaveForUploadManager,
  ___CUBACKUPANTICHEATSERVICE_END,
  ___CULOGINSERVICE_START,
  cunEContainer_cuLoginService_Ping,
  cunEContainer_cuLoginService_GetServerKey,
  cunEContainer_cuLoginService_Login,
  cunEContainer_cuLoginService_ReLogin,
  cunEContainer_cuLoginService_Logout,
  cunEContainer_cuLoginService_GetRightsTicket,
  cunEContainer_cuLoginService_GetMyNickname,
  cunEContainer_cuLoginService_GetAvatar,
  cunEContainer_cuLoginService_SetAvatar,
  cunEContainer_cuLoginService_SetPublicKey,
  cunEContainer_cuLoginService_ListFriends,
  cunEContainer_cuLoginService_AddFriend,
  cunEContainer_cuLoginService_DelFriend,
  cunEContainer_cuLoginService_SendPrivateMessage,
  cunEContainer_cuLoginService_RetrievePrivateMessage,
  cunEContainer_cuLoginService_GetAssetList,
  cunEContainer_cuLoginService_NotifyPing,
  cunEContainer_cuLoginService_NotifyLogin,
  cunEContainer_cuLoginService_NotifyLogout,
  cunEContainer_cuLoginService_NotifyGetRightsTicket,
  cunEContainer_cuLoginService_NotifyPlayerLoginAction,
  cunEContainer_cuLoginService_NotifyServerKey,
  cunEContainer_cuLoginService_NotifyGetMyNickname,
  cunEContainer_cuLoginService_NotifyGetAvatar,
  cunEContainer_cuLoginService_NotifySetAvatar,
  cunEContainer_cuLoginService_NotifyListFriends,
  cunEContainer_cuLoginService_NotifyAddFriend,
  cunEContainer_cuLoginService_NotifySendPrivateMessage,
  cunEContainer_cuLoginService_NotifyReceivePrivateMessages,
  cunEContainer_cuLoginService_NotifySetPublicKey,
  cunEContainer_cuLoginService_NotifyGetAssetList,
  ___CULOGINSERVICE_END,
  ___CUCHATSERVICE_START,
  cunEContainer_cuChatService_Chat,
  cunEContainer_cuChatService_Speak,
  cunEContainer_cuChatService_Shout,
  cunEContainer_cuChatService_Who,
  cunEContainer_cuChatService_Report,
  cunEContainer_cuChatService_NotifyChat,
  cunEContainer_cuChatService_NotifyChatChannel,
  cunEContainer_cuChatService_NotifyReport,
  cunEContainer_cuChatService_NotifySpeak,
  cunEContainer_cuChatService_NotifyShout,
  cunEContainer_cuChatService_NotifyUnknownName,
  cunEContainer_cuChatService_NotifyWho,
  ___CUCHATSERVICE_END,
  ___CUTRADINGSERVICE_START,
  cunEContainer_cuTradingService_InitClient,
  cunEContainer_cuTradingService_SetCityProd,
  cunEContainer_cuTradingService_GetCityTokens,
  cunEContainer_cuTradingService_GetCityContracts,
  cunEContainer_cuTradingService_GetTokenPriceHistory,
  cunEContainer_cuTradingService_GetUnboundContracts,
  cunEContainer_cuTradingService_SendOffer,
  cunEContainer_cuTradingService_AcceptOffer,
  cunEContainer_cuTradingService_RejectOffer,
  cunEContainer_cuTradingService_CancelOffer,
  cunEContainer_cuTradingService_CancelContract,
  cunEContainer_cuTradingService_TokenSearch,
  cunEContainer_cuTradingService_AllocateToken,
  cunEContainer_cuTradingService_GetCityAllocated,
  cunEContainer_cuTradingService_InitBlueprints,
  cunEContainer_cuTradingService_GetPlayerBlueprints,
  cunEContainer_cuTradingService_GetGpProgress,
  cunEContainer_cuTradingService_NotifyInitClient,
  cunEContainer_cuTradingService_NotifySetCityProd,
  cunEContainer_cuTradingService_NotifyCityTokens,
  cunEContainer_cuTradingService_NotifyCityContracts,
  cunEContainer_cuTradingService_NotifyUnboundContracts,
  cunEContainer_cuTradingService_NotifyTokenPriceHistory,
  cunEContainer_cuTradingService_NotifyNewOffer,
  cunEContainer_cuTradingService_NotifyNewContract,
  cunEContainer_cuTradingService_NotifyChange,
  cunEContainer_cuTradingService_NotifyBpChange,
  cunEContainer_cuTradingService_NotifyTokenSearch,
  cunEContainer_cuTradingService_NotifyAllocateToken,
  cunEContainer_cuTradingService_NotifyCityAllocated,
  cunEContainer_cuTradingService_NotifyInitBlueprints,
  cunEContainer_cuTradingService_NotifyGpProgress,
  cunEContainer_cuTradingService_NotifyPlayerBlueprints,
  ___CUTRADINGSERVICE_END,
  ___CUMAINMENUSERVICE_START,
  cunEContainer_cuMainMenuService_CreateCity,
  cunEContainer_cuMainMenuService_RenameCity,
  cunEContainer_cuMainMenuService_DeleteCity,
  cunEContainer_cuMainMenuService_SelectCity,
  cunEContainer_cuMainMenuService_SelectPlanet,
  cunEContainer_cuMainMenuService_GetMyCurrentCity,
  cunEContainer_cuMainMenuService_LeaveCurrentCity,
  cunEContainer_cuMainMenuService_SetCityAsLoaded,
  cunEContainer_cuMainMenuService_GetTopology,
  cunEContainer_cuMainMenuService_GetPlanetStats,
  cunEContainer_cuMainMenuService_GetPlanetTrades,
  cunEContainer_cuMainMenuService_ListMyCities,
  cunEContainer_cuMainMenuService_ListPlanets,
  cunEContainer_cuMainMenuService_ListContinents,
  cunEContainer_cuMainMenuService_ListRegions,
  cunEContainer_cuMainMenuService_ListCitySlots,
  cunEContainer_cuMainMenuService_ListCitiesForPlanet,
  cunEContainer_cuMainMenuService_ListCitiesForContinent,
  cunEContainer_cuMainMenuService_ListCitiesForRegion,
  cunEContainer_cuMainMenuService_ListMetropolisForPlanet,
  cunEContainer_cuMainMenuService_ListMetropolisForContinent,
  cunEContainer_cuMainMenuService_ListMetropolisForRegion,
  cunEContainer_cuMainMenuService_ListVisitors,
  cunEContainer_cuMainMenuService_GetPlayerStatus,
  cunEContainer_cuMainMenuService_GetPlanetInfo,
  cunEContainer_cuMainMenuService_GetCityInfo,
  cunEContainer_cuMainMenuService_GetAllCitiesInfo,
  cunEContainer_cuMainMenuService_CreateMetropolis,
  cunEContainer_cuMainMenuService_ModifyMetropolis,
  cunEContainer_cuMainMenuService_JoinMetropolis,
  cunEContainer_cuMainMenuService_LeaveMetropolis,
  cunEContainer_cuMainMenuService_DeleteMetropolis,
  cunEContainer_cuMainMenuService_SetCitySaveMacro,
  cunEContainer_cuMainMenuService_GetCitySaveMacro,
  cunEContainer_cuMainMenuService_NotifyGetPlanetStats,
  cunEContainer_cuMainMenuService_NotifyGetPlanetTrades,
  cunEContainer_cuMainMenuService_NotifyTopology,
  cunEContainer_cuMainMenuService_NotifyListPlanets,
  cunEContainer_cuMainMenuService_NotifyListContinents,
  cunEContainer_cuMainMenuService_NotifyListRegions,
  cunEContainer_cuMainMenuService_NotifyListCitiesForPlanet,
  cunEContainer_cuMainMenuService_NotifyListCitiesForContinent,
  cunEContainer_cuMainMenuService_NotifyListCitiesForRegion,
  cunEContainer_cuMainMenuService_NotifyListMetropolisForPlanet,
  cunEContainer_cuMainMenuService_NotifyListMetropolisForContinent,
  cunEContainer_cuMainMenuService_NotifyListMetropolisForRegion,
  cunEContainer_cuMainMenuService_NotifyGetPlayerStatus,
  cunEContainer_cuMainMenuService_NotifyPlayerCityAction,
  cunEContainer_cuMainMenuService_NotifyGetMyCurrentCity,
  cunEContainer_cuMainMenuService_NotifyListMyCities,
  cunEContainer_cuMainMenuService_NotifyListCitySlots,
  cunEContainer_cuMainMenuService_NotifyPlanetInfo,
  cunEContainer_cuMainMenuService_NotifyCityInfo,
  cunEContainer_cuMainMenuService_NotifyListVisitors,
  cunEContainer_cuMainMenuService_NotifyVisitorUpdate,
  cunEContainer_cuMainMenuService_NotifyAllCitiesInfo,
  cunEContainer_cuMainMenuService_NotifyCreateCity,
  cunEContainer_cuMainMenuService_NotifyRenameCity,
  cunEContainer_cuMainMenuService_NotifyDeleteCity,
  cunEContainer_cuMainMenuService_NotifySelectPlanet,
  cunEContainer_cuMainMenuService_NotifySelectCity,
  cunEContainer_cuMainMenuService_NotifyLeaveCurrentCity,
  cunEContainer_cuMainMenuService_NotifyCreateMetropolis,
  cunEContainer_cuMainMenuService_NotifyModifyMetropolis,
  cunEContainer_cuMainMenuService_NotifyJoinMetropolis,
  cunEContainer_cuMainMenuService_NotifyLeaveMetropolis,
  cunEContainer_cuMainMenuService_NotifyDeleteMetropolis,
  cunEContainer_cuMainMenuService_NotifyGetCitySaveMacro,
  ___CUMAINMENUSERVICE_END,
  ___CUUPDATECITYSERVICE_START,
  cunEContainer_cuUpdateCityService_RequestCityUpdate,
  cunEContainer_cuUpdateCityService_StopCityUpdate,
  cunEContainer_cuUpdateCityService_NotifyCityUpdate,
  ___CUUPDATECITYSERVICE_END,
  ___CUUPDATECLIENTSERVICE_START,
  cunEContainer_cuUpdateClientService_SendBenchData,
  cunEContainer_cuUpdateClientService_RequestGameClientUpdateInfo,
  cunEContainer_cuUpdateClientService_RequestGameCatalogueUpdateInfo,
  cunEContainer_cuUpdateClientService_NotifyGameClientUpdateInfo,
  cunEContainer_cuUpdateClientService_NotifyGameCatalogueUpdateInfo,
  ___CUUPDATECLIENTSERVICE_END,
  /// <summary>
  /// COUNT is one past the last entry, markers included, and can size tables indexed by this enum.
  /// </summary>
  cunEContainer_COUNT
}
