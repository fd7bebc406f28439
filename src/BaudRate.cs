namespace ralleNix {

	/// <summary>
	/// Each member's value is the rate itself in bits per second, so casting a member to int gives
	/// the rate, for example 115200.
	/// </summary>
	public enum BaudRate {
		BaudRate_STU500 = 115200,
		BaudRate_STU430 = 128000
	}
}
