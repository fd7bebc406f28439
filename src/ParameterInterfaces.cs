namespace ralleNix
{
	/// <summary>
	/// Objects of the tablet's type library that its members take and return only as COM interfaces
	/// ([MarshalAs(UnmanagedType.Interface)]). No member of them is called in this library, so none
	/// is declared.
	/// </summary>
	public interface Rectangle
	{
	}

	public interface inkThreshold
	{
	}

	public interface handwritingThicknessColor
	{
	}

	public interface HandwritingThicknessColor24
	{
	}
}
