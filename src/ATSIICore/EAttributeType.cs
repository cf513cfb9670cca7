namespace ATSIICore
{
	/// <summary>
	/// The kind of an attribute, as stored in Attributes.attType.
	/// </summary>
	public enum EAttributeType
	{
		DENSITY,
		DOT_GAIN,
		TRAPPING,
		PRINT_CONTRAST,
		HUE,
		GRAY_BALANCE,
		GRAYNESS,
		BRIGHTNESS,
		L_CHANNEL,
		A_CHANNEL,
		B_CHANNEL,
		BASE_DENSITY,
		BASE_AMBIENT,
		LIGHT_ABSORPTION,
		BASE_INTENSITY
	}
}
