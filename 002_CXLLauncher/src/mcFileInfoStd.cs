/*
 * Wraps a native file-information record that has sizes, an offset in a pak, a hash, a flag, a
 * compression method, a u16 field and a filename, each exposed as a property that calls into
 * cuCSDllPINVOKE. It derives from no base class and keeps its own ownership flag. Numeric fields
 * come back as opaque SWIGTYPE_p_u32, SWIGTYPE_p_u8 or SWIGTYPE_p_u16 pointer wrappers rather than
 * .NET integers, and those getters create the wrapper with ownership true. m_Hash instead returns
 * a non-owning wrapper or null. Setters pass such wrappers by handle.
 */
using System;
using System.Runtime.InteropServices;

public class mcFileInfoStd : IDisposable {
  /// <summary>
  /// Values follow implicit numbering: E_COMPRESSION_NONE is 0 and E_COMPRESSION_ZIP is 1.
  /// </summary>
  public enum eCompression {
    E_COMPRESSION_NONE,
    E_COMPRESSION_ZIP
  }

  /// <summary>
  /// E_FLAG_NONE is 0 and E_FLAG_DELETED is 1, and nothing in this class converts between these
  /// enums and the m_Flag or m_CompressionMethod wrappers.
  /// </summary>
  public enum eFlag {
    E_FLAG_NONE,
    E_FLAG_DELETED
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// Decides whether Dispose must delete the native record, and it is protected so subclasses can
  /// reach it.
  /// </summary>
  protected bool swigCMemOwn;

  internal mcFileInfoStd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mcFileInfoStd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mcFileInfoStd() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can override it, and unlike the container wrappers it has no base
  /// Dispose to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mcFileInfoStd(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a default native record through the __SWIG_0 overload and owns it, with no
  /// pending-exception check afterwards.
  /// </summary>
  public mcFileInfoStd() : this(cuCSDllPINVOKE.new_mcFileInfoStd__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native record from the given SWIGTYPE_p_mcFileInfo through the __SWIG_1 overload, and
  /// a null argument is passed as a zero handle.
  /// </summary>
  public mcFileInfoStd(SWIGTYPE_p_mcFileInfo _FileInfo) : this(cuCSDllPINVOKE.new_mcFileInfoStd__SWIG_1(SWIGTYPE_p_mcFileInfo.getCPtr(_FileInfo)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_u32 m_CompressedSize {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_CompressedSize_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The returned pointer wrapper is created with ownership true, so each read yields its own
      // owning u32 wrapper rather than a .NET number.
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcFileInfoStd_m_CompressedSize_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_UncompressedSize {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_UncompressedSize_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcFileInfoStd_m_UncompressedSize_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u32 m_OffsetInPak {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_OffsetInPak_set(swigCPtr, SWIGTYPE_p_u32.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(cuCSDllPINVOKE.mcFileInfoStd_m_OffsetInPak_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_Hash differs from the numeric fields: the getter passes ownership false and maps a zero
  /// pointer to null, and neither accessor checks for a pending exception.
  /// </summary>
  public SWIGTYPE_p_unsigned_char m_Hash {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_Hash_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mcFileInfoStd_m_Hash_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_u8 m_Flag {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_Flag_set(swigCPtr, SWIGTYPE_p_u8.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u8 ret = new SWIGTYPE_p_u8(cuCSDllPINVOKE.mcFileInfoStd_m_Flag_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u8 m_CompressionMethod {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_CompressionMethod_set(swigCPtr, SWIGTYPE_p_u8.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u8 ret = new SWIGTYPE_p_u8(cuCSDllPINVOKE.mcFileInfoStd_m_CompressionMethod_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_u16 m_NotUsed {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_NotUsed_set(swigCPtr, SWIGTYPE_p_u16.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_u16 ret = new SWIGTYPE_p_u16(cuCSDllPINVOKE.mcFileInfoStd_m_NotUsed_get(swigCPtr), true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The filename crosses as a .NET string in both directions, and any pending native exception is
  /// rethrown after the call.
  /// </summary>
  public string m_strFilename {
    set {
      cuCSDllPINVOKE.mcFileInfoStd_m_strFilename_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mcFileInfoStd_m_strFilename_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
