namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface _ICompanyEvents_Event: the company's events as .NET events
/// </summary>
[ComEventInterface(typeof(_ICompanyEvents), typeof(_ICompanyEvents_EventProvider))]
[ComVisible(false)]
public interface _ICompanyEvents_Event
{
    event _ICompanyEvents_ProgressIndicatorEventHandler ProgressIndicator;
}
