using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;


/// <summary>
/// Wraps a native backup/verification service object; every call forwards the held native pointer,
/// so calls after Dispose pass a zero handle.
/// </summary>
public class cuBackupAnticheatService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// When cMemoryOwn is false this wrapper never deletes the native object; whoever created it
  /// keeps ownership.
  /// </summary>
  internal cuBackupAnticheatService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so native calls receive a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(cuBackupAnticheatService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The finalizer reuses Dispose so an undisposed owning wrapper still frees its native object
  /// when collected.
  /// </summary>
  ~cuBackupAnticheatService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before deleting makes a second Dispose, or the finalizer after
      // an explicit Dispose, skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuBackupAnticheatService(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so any use after Dispose reaches native
      // code with a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }



  public cuBackupAnticheatService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    // Native errors are queued during the call and rethrown here; without this check they would
    // surface on some later unrelated call.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most methods here, this one and the two parameterless ones below never check the
  /// pending native exception after the call.
  /// </summary>
  public uint GetCitySaveInfo(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_GetCitySaveInfo(swigCPtr, _CityId);
    return ret;
  }

  public uint IsFileUpToDate(string _strLocalFilename, int _eFileType, string _strSHA1Hash) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_IsFileUpToDate(swigCPtr, _strLocalFilename, _eFileType, _strSHA1Hash);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusSaving(string _strFileName) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusSaving(swigCPtr, _strFileName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusSaved(string _strFileName, string _strFileHash, int _iFileSize, string _strScreenHash) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusSaved(swigCPtr, _strFileName, _strFileHash, _iFileSize, _strScreenHash);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusUploading(string _strFileName) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusUploading(swigCPtr, _strFileName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusUploaded(string _strFileName) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusUploaded(swigCPtr, _strFileName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusTransfer(string _strFileName, int _eCDSStatus, int _eJobKind) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusTransfer(swigCPtr, _strFileName, _eCDSStatus, _eJobKind);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RequestDownloadAuthorisation(string _strFileName, int _eFileType) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_RequestDownloadAuthorisation(swigCPtr, _strFileName, _eFileType);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RequestUploadAuthorisation(string _strLocalFilename, int _eFileType, int _FileSize, string _strFileHash, string _strScreenHash) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_RequestUploadAuthorisation(swigCPtr, _strLocalFilename, _eFileType, _FileSize, _strFileHash, _strScreenHash);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint WouldLikeToSaveCity() {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_WouldLikeToSaveCity(swigCPtr);
    return ret;
  }

  public uint ListCitySaveUploadsNeeded() {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_ListCitySaveUploadsNeeded(swigCPtr);
    return ret;
  }

}


/// <summary>
/// Managed list-like view over a native vector of cnFileInfo; items live in native memory and are
/// reached through index calls.
/// </summary>
public class cnFileInfoVector : IDisposable, IEnumerable
{
  public sealed class cnFileInfoVectorEnumerator : IEnumerator
  {
    // Type-safe enumerator

    private cnFileInfoVector collectionRef;
    /// <summary>
    /// Index -1 means enumeration has not started; Current throws until MoveNext succeeds.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public cnFileInfoVectorEnumerator(cnFileInfoVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The count is captured once so MoveNext and Reset can detect a change in size as
      // modification; a same-size replace goes unnoticed.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public cnFileInfo Current
    {
      get
      {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // A null current object means MoveNext failed, which covers both running past the end and
        // a size change mid-iteration.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (cnFileInfo)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Stops on reaching the end or when the size differs from the snapshot, e.g. after an Add
      // during a foreach.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Uses the indexer, so each yielded item is a non-owning view into the native vector, not
        // a copy.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so even when this throws the enumerator is already
      // back at the start.
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal cnFileInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cnFileInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~cnFileInfoVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cnFileInfoVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }


  public cnFileInfoVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (cnFileInfo element in c) {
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

  /// <summary>
  /// The getter returns a non-owning wrapper pointing into the vector; it becomes invalid if the
  /// vector is resized, cleared or disposed.
  /// </summary>
  public cnFileInfo this[int index]  {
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
      // Capacity cannot drop below the current element count; shrinking through this setter is
      // refused.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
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
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(System.Array array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  // Type-safe version, defined for consistency with other classes generated by swig.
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
    // Both the source range and the destination window must fit; e.g. index 2, count 3 needs Count
    // of at least 5.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new cnFileInfoVectorEnumerator(this);
  }

  public cnFileInfoVectorEnumerator GetEnumerator() {
    return new cnFileInfoVectorEnumerator(this);
  }

  public void Clear() {
    cuCSDllPINVOKE.cnFileInfoVector_Clear(swigCPtr);
  }

  public void Add(cnFileInfo value) {
    cuCSDllPINVOKE.cnFileInfoVector_Add(swigCPtr, cnFileInfo.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.cnFileInfoVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.cnFileInfoVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.cnFileInfoVector_reserve(swigCPtr, n);
  }

  public cnFileInfoVector() : this(cuCSDllPINVOKE.new_cnFileInfoVector__SWIG_0(), true) {
  }

  public cnFileInfoVector(int capacity) : this(cuCSDllPINVOKE.new_cnFileInfoVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private cnFileInfo getitemcopy(int index) {
    // The true flag gives the returned wrapper ownership of the copied native item, freed on its
    // Dispose or finalization.
    cnFileInfo ret = new cnFileInfo(cuCSDllPINVOKE.cnFileInfoVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private cnFileInfo getitem(int index) {
    // The false flag leaves ownership with the vector, so disposing this wrapper never frees the
    // element.
    cnFileInfo ret = new cnFileInfo(cuCSDllPINVOKE.cnFileInfoVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, cnFileInfo value) {
    cuCSDllPINVOKE.cnFileInfoVector_setitem(swigCPtr, index, cnFileInfo.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(cnFileInfoVector values) {
    cuCSDllPINVOKE.cnFileInfoVector_AddRange(swigCPtr, cnFileInfoVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public cnFileInfoVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.cnFileInfoVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null rather than an empty vector.
    cnFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new cnFileInfoVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, cnFileInfo value) {
    cuCSDllPINVOKE.cnFileInfoVector_Insert(swigCPtr, index, cnFileInfo.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, cnFileInfoVector values) {
    cuCSDllPINVOKE.cnFileInfoVector_InsertRange(swigCPtr, index, cnFileInfoVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.cnFileInfoVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.cnFileInfoVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static cnFileInfoVector Repeat(cnFileInfo value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.cnFileInfoVector_Repeat(cnFileInfo.getCPtr(value), count);
    cnFileInfoVector ret = (cPtr == IntPtr.Zero) ? null : new cnFileInfoVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.cnFileInfoVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.cnFileInfoVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, cnFileInfoVector values) {
    cuCSDllPINVOKE.cnFileInfoVector_SetRange(swigCPtr, index, cnFileInfoVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
namespace CXL_Launcher.Properties {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class cuLauncher {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal cuLauncher() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Created lazily on first access; two threads racing here may each build a
                    // manager, and the last assignment wins.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CXL_Launcher.Properties.cuLauncher", typeof(cuLauncher).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Host {
            get {
                // Looked up in resourceCulture, so setting Culture changes which localized value
                // is returned.
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
    }
}
