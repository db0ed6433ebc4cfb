using System;
using System.Runtime.InteropServices;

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
