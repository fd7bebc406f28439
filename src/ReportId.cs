namespace ralleNix
{
#pragma warning disable 1591

  /// <summary>
  /// Report identifiers
  /// </summary>
  public enum ReportId
  {
    /// <summary>Pen data</summary>
    ReportId_PenData = 1,
    /// <summary>Device status</summary>
    ReportId_Status = 3,
    /// <summary>Device reset</summary>
    ReportId_Reset = 4,
    /// <summary>
    /// The values below are the device's own report numbers. They are sent on the wire, so they
    /// must not be renumbered.
    /// </summary>
    ReportId_HidInformation = 6,
    ReportId_Information = 8,
    ReportId_Capability = 9,
    ReportId_Uid = 10,
    ReportId_Uid2 = 11,
    ReportId_DefaultMode = 12,
    ReportId_ReportRate = 13,
    /// <summary>
    /// This is the encrypted counterpart of ReportId_PenData.
    /// </summary>
    ReportId_PenDataEncrypted = 16,
    ReportId_HostPublicKey = 19,
    ReportId_DevicePublicKey = 20,
    ReportId_StartCapture = 21,
    ReportId_EndCapture = 22,
    /// <summary>
    /// DH prime for the Diffie Hellman key exchange
    /// </summary>
    ReportId_DHprime = 26,
    /// <summary>
    /// DH base
    /// </summary>
    ReportId_DHbase = 27,
    ReportId_ClearScreen = 32,
    ReportId_InkingMode = 33,
    ReportId_InkThreshold = 34,
    ReportId_ClearScreenArea = 35,
    /// <summary>
    /// Start an image upload
    /// </summary>
    ReportId_StartImageDataArea = 36,
    ReportId_StartImageData = 37,
    ReportId_ImageDataBlock = 38,
    ReportId_EndImageData = 39,
    ReportId_HandwritingThicknessColor = 40,
    ReportId_BackgroundColor = 41,
    ReportId_HandwritingDisplayArea = 42,
    ReportId_BacklightBrightness = 43,
    ReportId_ScreenContrast = 44,
    ReportId_HandwritingThicknessColor24 = 45,
    ReportId_BackgroundColor24 = 46,
    ReportId_BootScreen = 47,
    /// <summary>
    /// The flags describing what sort of pen data to return
    /// </summary>
    ReportId_PenDataOption = 48,
    ReportId_PenDataEncryptedOption = 49,
    ReportId_PenDataOptionMode = 50,
    ReportId_PenDataTimeCountSequenceEncrypted = 51,
    ReportId_PenDataTimeCountSequence = 52,
    /// <summary>
    /// Encryption commands and encryption status have separate report numbers.
    /// </summary>
    ReportId_EncryptionCommand = 64,
    ReportId_EncryptionStatus = 80,
    /// <summary>
    /// Values from 128 upward fall outside the device's numbered report range used above.
    /// </summary>
    ReportId_GetReport = 128,
    ReportId_SetResult = 129,
    /// <summary>
    /// This value is 255, the largest a single byte can hold.
    /// </summary>
    ReportId_ReportSizeCollection = 255
  }

#pragma warning restore 1591
}
