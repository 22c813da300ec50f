/*
 * Maps adding and removing ProgressIndicator handlers onto COM connection-point Advise and
 * Unadvise calls on the wrapped container. The connection point is found on the first add and
 * kept, and each handler gets its own sink whose cookie lets remove or Dispose unadvise it. Add,
 * remove and Dispose all lock the instance around the shared sink list.
 */
namespace SAPbobsCOM;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Class _ICompanyEvents_EventProvider: advises a sink on the company's connection point for each handler
/// </summary>
internal sealed class _ICompanyEvents_EventProvider : _ICompanyEvents_Event, IDisposable
{
    private readonly IConnectionPointContainer m_ConnectionPointContainer;

    private readonly List<_ICompanyEvents_SinkHelper> m_aEventSinkHelpers = new List<_ICompanyEvents_SinkHelper>();

    private IConnectionPoint m_ConnectionPoint;

    public _ICompanyEvents_EventProvider(object pointContainer)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
    }

    public event _ICompanyEvents_ProgressIndicatorEventHandler ProgressIndicator
    {
        add
        {
            lock (this)
            {
                // Looked up once; later adds reuse the same connection point.
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(_ICompanyEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                var sink = new _ICompanyEvents_SinkHelper(value);
                // Advise fills the sink's cookie, which Unadvise needs later.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }
        remove
        {
            lock (this)
            {
                // Matches by delegate equality and takes the first match, so a handler added twice
                // needs two removes; an unknown handler is ignored.
                var sink = m_aEventSinkHelpers.Find(s => s.m_ProgressIndicatorDelegate == value);
                if (sink == null)
                {
                    return;
                }
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers.Remove(sink);
            }
        }
    }

    public void Dispose()
    {
        lock (this)
        {
            foreach (var sink in m_aEventSinkHelpers)
            {
                // The list is non-empty only after an add, so the connection point is set here.
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
            m_aEventSinkHelpers.Clear();
        }
    }
}
