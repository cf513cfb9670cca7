namespace ATSIICore
{
	/// <summary>
	/// The measurement condition of spectral data, as stored in ColorData.cocsdType and
	/// ColorSpectralData.csdType.
	/// </summary>
	public enum CsdTypes : byte
	{
		Uv,
		Polarized,
		D65
	}
}
