/*
 * Keeps an opaque native pointer in a HandleRef, and getCPtr returns it for native calls, or a
 * zero handle when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_u16 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_u16(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_u16() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_u16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
