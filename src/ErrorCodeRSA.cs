namespace ralleNix {

	/// <summary>
	/// The codes run consecutively from 0 to 11, with 0 meaning no error.
	/// </summary>
	public enum ErrorCodeRSA {
		ErrorCodeRSA_None = 0,
		ErrorCodeRSA_BadParameter = 1,
		ErrorCodeRSA_ParameterTooLong = 2,
		ErrorCodeRSA_PublicKeyNotReady = 3,
		ErrorCodeRSA_PublicExponentNotReady = 4,
		ErrorCodeRSA_SpecifiedKeyInUse = 5,
		ErrorCodeRSA_SpecifiedKeyNotInUse = 6,
		ErrorCodeRSA_BadCommandCode = 7,
		ErrorCodeRSA_CommandPending = 8,
		ErrorCodeRSA_SpecifiedKeyExists = 9,
		ErrorCodeRSA_SpecifiedKeyNotExist = 10,
		ErrorCodeRSA_NotInitialized = 11
	}
}
