namespace WelraVan {

    /// <summary>
    /// Event provider class: the event interface and the finalizer.
    /// </summary>
    sealed partial class __xnDialogs_EventProvider
    {
        event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
        {
            add
            {
                this.add_WMCommand(value);
            }
            remove
            {
                this.remove_WMCommand(value);
            }
        }
        event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
        {
            add
            {
                this.add_InitDialog(value);
            }
            remove
            {
                this.remove_InitDialog(value);
            }
        }
        event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
        {
            add
            {
                this.add_FileChange(value);
            }
            remove
            {
                this.remove_FileChange(value);
            }
        }
        event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
        {
            add
            {
                this.add_FolderChange(value);
            }
            remove
            {
                this.remove_FolderChange(value);
            }
        }
        event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
        {
            add
            {
                this.add_DialogOK(value);
            }
            remove
            {
                this.remove_DialogOK(value);
            }
        }
        event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
        {
            add
            {
                this.add_TypeChange(value);
            }
            remove
            {
                this.remove_TypeChange(value);
            }
        }
        event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
        {
            add
            {
                this.add_DialogClose(value);
            }
            remove
            {
                this.remove_DialogClose(value);
            }
        }
        ~__xnDialogs_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        index = (index + 1);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Event provider class: the event interface and the finalizer.
    /// </summary>
    sealed partial class __xnTimer_EventProvider
    {
        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add
            {
                this.add_OnTimer(value);
            }
            remove
            {
                this.remove_OnTimer(value);
            }
        }
        ~__xnTimer_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnTimer_SinkHelper sink = ((__xnTimer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        index = (index + 1);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
