/*
 * Callback type that takes one ProgressChangedArgs and returns nothing.
 */
namespace ImportExportTest
{
	public delegate void ProgressChangedHandler(ProgressChangedArgs a);
}
