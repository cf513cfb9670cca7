namespace AlraLio.ColorEnumerations
{
	public static class CalSpaceTypeUtility
	{
		/// <summary>
		/// The calibration space of data stored before the calibration space columns existed.
		/// </summary>
		private const int LEGACY_CAL_SPACE = 0;

		public static int GetLegacyCalSpace()
		{
			return LEGACY_CAL_SPACE;
		}
	}
}
