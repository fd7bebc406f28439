namespace ralleNix {

	/// <summary>
	/// Horizontal choices use the low nibble and vertical choices the high nibble, so one of each
	/// combines with bitwise OR: Clip_Center | Clip_Bottom is 0x01 | 0x20 = 0x21. Left and Top are
	/// both 0, so 0 alone means top-left. A combined value splits back apart with &amp; 0x0F and
	/// &amp; 0xF0.
	/// </summary>
	public enum Clip {
		Clip_Left = 0x00,
		Clip_Center = 0x01,
		Clip_Right = 0x02,
		Clip_Top = 0x00,
		Clip_Middle = 0x10,
		Clip_Bottom = 0x20
	}
}
