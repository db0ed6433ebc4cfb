using System;
using System.Runtime.InteropServices;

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
