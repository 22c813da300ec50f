/*
 * Receives ProgressIndicator calls from the COM source and passes the maximum and current values
 * on to the one handler it was created for.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Class _ICompanyEvents_SinkHelper: receives the company's events and calls its delegate
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
internal sealed class _ICompanyEvents_SinkHelper : _ICompanyEvents
{
    public int m_dwCookie;

    public _ICompanyEvents_ProgressIndicatorEventHandler m_ProgressIndicatorDelegate;

    internal _ICompanyEvents_SinkHelper(_ICompanyEvents_ProgressIndicatorEventHandler handler)
    {
        m_ProgressIndicatorDelegate = handler;
    }

    public void ProgressIndicator(int MaxValue, int CurrentValue)
    {
        // A null handler makes the call a no-op.
        m_ProgressIndicatorDelegate?.Invoke(MaxValue, CurrentValue);
    }
}
