/*
 * Error codes numbered from 0, with NOTSET at 0, SUCCESS at 12 rather than 0, HASH_DUPLICATE at
 * 13, and COUNT at 14, equal to the number of preceding members.
 */
using System;
using System.Runtime.InteropServices;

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
  bacBackupAntiCheatEError_SUCCESS,
  bacBackupAntiCheatEError_HASH_DUPLICATE,
  bacBackupAntiCheatEError_COUNT
}
