namespace ralleNix {

	/// <summary>
	/// Protocol codes are 1 to 3, and graphics codes start at 0x10. The last value is written in
	/// decimal: 21 is 0x15.
	/// </summary>
	public enum ErrorCode {
		ErrorCode_None = 0,
		ErrorCode_WrongReportId = 1,
		ErrorCode_WrongState = 2,
		ErrorCode_CRC = 3,
		ErrorCode_GraphicsWrongEncodingType = 0x10,
		ErrorCode_GraphicsImageTooLong = 0x11,
		ErrorCode_GraphicsZlibError = 0x12,
		ErrorCode_GraphicsWrongParameters = 21
	}
}
