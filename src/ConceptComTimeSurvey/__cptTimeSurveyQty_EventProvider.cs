/*
 * Turns managed subscriptions to ChangeRilRight into COM connection-point advisories on the
 * wrapped object. The container is cached at construction, and the first add creates the
 * connection point and helper list. Each add registers a fresh sink helper holding one delegate
 * and its cookie. Remove unadvises the first helper whose delegate equals the handler, and after
 * the last one it releases the connection point so a later add goes through Init again. Add and
 * remove both lock on the instance.
 */
namespace ConceptComTimeSurvey
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __cptTimeSurveyQty_EventProvider : __cptTimeSurveyQty_Event, IDisposable
    {
        /// <summary>Riferimento in cache al punto di connessione</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>Riferimento in cache a tutte le classi helper</summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>Riferimento alla connessione sorgente eventi corrente</summary>
        private IConnectionPoint m_ConnectionPoint;

        public __cptTimeSurveyQty_EventProvider(object RCW)
        {
            // The wrapped object must support IConnectionPointContainer, or this cast throws
            // during construction.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            Guid riid = typeof(__cptTimeSurveyQty).GUID;
            // The event interface GUID selects the connection point, which stays cached until the
            // last handler is removed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __cptTimeSurveyQty_SinkHelper item = new __cptTimeSurveyQty_SinkHelper();
                int pdwCookie = 0;
                // Advise returns a cookie that is stored on the helper, because Unadvise needs it
                // to drop exactly this subscription.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ChangeRilRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        public void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal, so a value of 1 means the matched helper
                    // was the only one; a null list means there is nothing to remove.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __cptTimeSurveyQty_SinkHelper helper = (__cptTimeSurveyQty_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeRilRightDelegate != null) && helper.m_ChangeRilRightDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

    }
}
