/*
 * Provides one lazily created instance of a ResourceBundle subclass whose GetResXStringLocation
 * override names the DataTransferStrings resource.
 */
using AlraLio.Localization;

public class ResourceBundleDataTransfer : ResourceBundle
{
    private static ResourceBundleDataTransfer m_Instance = null;
    private const string RESX_LOCATION = @"AlraLio.DataTransfer.DataTransferStrings";

    protected override string GetResXStringLocation()
    {
        return RESX_LOCATION;
    }

    /// <summary>
    /// Private, so instances come only through the Instance property.
    /// </summary>
    private ResourceBundleDataTransfer()
    {
    }

    public static ResourceBundleDataTransfer Instance
    {
        get
        {
            // The instance is created on the first read and returned unchanged on later reads.
            if (m_Instance == null)
            {
                m_Instance = new ResourceBundleDataTransfer();
            }
            return m_Instance;
        }
    }

}
