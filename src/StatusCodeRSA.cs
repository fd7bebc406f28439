namespace ralleNix
{
#pragma warning disable 1591

  /// <summary>
  /// Status codes reported by the device.
  /// </summary>
  public enum StatusCodeRSA
  {
    /// <summary>
    /// Zero means ready. All other status codes sit at the top of the byte range, from 250 to 255.
    /// </summary>
    StatusCodeRSA_Ready = 0,
    /// <summary>
    /// This is a transient state, so poll again rather than treating it as a failure.
    /// </summary>
    StatusCodeRSA_Calculating = 250,
    StatusCodeRSA_Even = 251,
    StatusCodeRSA_Long = 252,
    StatusCodeRSA_Short = 253,
    StatusCodeRSA_Invalid = 254,
    StatusCodeRSA_NotReady = 255,
  }

#pragma warning restore 1591
}
