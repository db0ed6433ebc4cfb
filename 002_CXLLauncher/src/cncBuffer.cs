/*
 * Wraps a native buffer object behind a pointer and forwards every operation to static
 * cuCSDllPINVOKE calls that receive the stored handle. Each public constructor creates the native
 * object and marks it as owned, so Dispose or the finalizer deletes it once. The internal
 * constructor can also wrap a pointer without taking ownership. Dispose zeroes the handle, so any
 * later call passes a zero pointer to the native side.
 */
using global::System;
using global::System.Runtime.InteropServices;

public class cncBuffer : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable until each native call that receives the pointer has
    /// returned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; it is cleared before deletion so
    /// a repeated Dispose cannot free it twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal cncBuffer(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cncBuffer obj) {
        // A null wrapper maps to a zero pointer, which is what the copy constructor passes on when
        // given null.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~cncBuffer() {
        Dispose();
    }

    public virtual void Dispose() {
        lock(this) {
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cncBuffer(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
        }
    }

    public cncBuffer(uint _nLength) : this(cuCSDllPINVOKE.new_cncBuffer__SWIG_0(_nLength), true) {
    }

    public cncBuffer() : this(cuCSDllPINVOKE.new_cncBuffer__SWIG_1(), true) {
    }

    public cncBuffer(string _strText) : this(cuCSDllPINVOKE.new_cncBuffer__SWIG_2(_strText), true) {
        // The native side records errors instead of throwing across the boundary; by this point
        // the new object is already owned, so a rethrown error leaves its deletion to the
        // finalizer.
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public cncBuffer(uint _nLength, string _pText) : this(cuCSDllPINVOKE.new_cncBuffer__SWIG_3(_nLength, _pText), true) {
    }

    public cncBuffer(cncBuffer _r) : this(cuCSDllPINVOKE.new_cncBuffer__SWIG_4(cncBuffer.getCPtr(_r)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint ToBuffer(SWIGTYPE_p_void _pBuffer, uint _iSize) {
        uint ret = cuCSDllPINVOKE.cncBuffer_ToBuffer(swigCPtr, SWIGTYPE_p_void.getCPtr(_pBuffer), _iSize);
        return ret;
    }

    public uint FromBuffer(SWIGTYPE_p_void _pBuffer, uint _iSize) {
        uint ret = cuCSDllPINVOKE.cncBuffer_FromBuffer(swigCPtr, SWIGTYPE_p_void.getCPtr(_pBuffer), _iSize);
        return ret;
    }

    public void Pad(uint _iLen) {
        cuCSDllPINVOKE.cncBuffer_Pad(swigCPtr, _iLen);
    }

    public void Erase() {
        cuCSDllPINVOKE.cncBuffer_Erase(swigCPtr);
    }

    public string ToString() {
        string ret = cuCSDllPINVOKE.cncBuffer_ToString(swigCPtr);
        return ret;
    }

    public string __c_buffer() {
        string ret = cuCSDllPINVOKE.cncBuffer___c_buffer(swigCPtr);
        return ret;
    }

    public SWIGTYPE_p_void Data() {
        IntPtr cPtr = cuCSDllPINVOKE.cncBuffer_Data(swigCPtr);
        // A zero pointer becomes null; otherwise the wrapper is built with the owning flag false,
        // so the data stays owned by this buffer.
        SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
        return ret;
    }

    public uint Size() {
        uint ret = cuCSDllPINVOKE.cncBuffer_Size(swigCPtr);
        return ret;
    }

}
