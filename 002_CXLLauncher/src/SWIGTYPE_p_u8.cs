/*
 * Wraps a raw native pointer in a HandleRef with no ownership or disposal, so it can only be
 * handed back to native calls unchanged.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_u8 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_u8(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_u8() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_u8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
