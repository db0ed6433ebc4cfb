/*
 * Two transfer outcomes: UpdateSucceeded is 0 and ErrDownloading is 1.
 */
using System;
using System.Runtime.InteropServices;

public enum bacBackupAntiCheatEStatusTransfer {
  bacBackupAntiCheatEStatus_UpdateSucceeded,
  bacBackupAntiCheatEStatus_ErrDownloading
}
