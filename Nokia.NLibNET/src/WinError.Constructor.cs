/*
 * Adds a private parameterless constructor to the partial WinError class.
 */
namespace Nokia.NLib
{
    public partial class WinError
    {
        private WinError()
        {
        }
    }
}
