using System.Resources;

namespace AlraLio.Localization
{
	/// <summary>
	/// Localized strings of one assembly: a derived class names its resources, which are read from
	/// the assembly that holds the derived class.
	/// </summary>
	public abstract class ResourceBundle
	{
		private ResourceManager m_ResourceManager;

		protected abstract string GetResXStringLocation();

		public string GetString(string key)
		{
			if (m_ResourceManager == null)
			{
				m_ResourceManager = new ResourceManager(GetResXStringLocation(), GetType().Assembly);
			}
			return m_ResourceManager.GetString(key);
		}
	}
}
