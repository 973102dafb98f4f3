namespace WelraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [In][Out] ref int wParam, [In][Out] ref int lParam);
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_InitDialogEventHandler([In] int hDlg);
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_FileChangeEventHandler([In] int hDlg);
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_DialogOKEventHandler([In][Out] ref bool bCancel);
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_TypeChangeEventHandler([In] int hDlg);
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs
    {
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
        public int m_dwCookie;
        public void WMCommand( int hDlg,  ref int wParam,  ref int lParam)
        {
            if ((this.m_WMCommandDelegate != null))
            {
                this.m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
            }
        }
        public void InitDialog( int hDlg)
        {
            if ((this.m_InitDialogDelegate != null))
            {
                this.m_InitDialogDelegate(hDlg);
            }
        }
        public void FileChange( int hDlg)
        {
            if ((this.m_FileChangeDelegate != null))
            {
                this.m_FileChangeDelegate(hDlg);
            }
        }
        public void FolderChange( int hDlg)
        {
            if ((this.m_FolderChangeDelegate != null))
            {
                this.m_FolderChangeDelegate(hDlg);
            }
        }
        public void DialogOK( ref bool bCancel)
        {
            if ((this.m_DialogOKDelegate != null))
            {
                this.m_DialogOKDelegate(ref bCancel);
            }
        }
        public void TypeChange( int hDlg)
        {
            if ((this.m_TypeChangeDelegate != null))
            {
                this.m_TypeChangeDelegate(hDlg);
            }
        }
        public void DialogClose()
        {
            if ((this.m_DialogCloseDelegate != null))
            {
                this.m_DialogCloseDelegate();
            }
        }
        internal __xnDialogs_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WMCommandDelegate = null;
            this.m_InitDialogDelegate = null;
            this.m_FileChangeDelegate = null;
            this.m_FolderChangeDelegate = null;
            this.m_DialogOKDelegate = null;
            this.m_TypeChangeDelegate = null;
            this.m_DialogCloseDelegate = null;
        }
    }

    /// <summary>
    /// Event provider class.
    /// </summary>
    sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
{
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Guid eventSetGuid = typeof(__xnDialogs).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventSetGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_WMCommandDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_WMCommandDelegate != null) 
                                    && sink.m_WMCommandDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_InitDialogDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_InitDialogDelegate != null) 
                                    && sink.m_InitDialogDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_FileChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_FileChangeDelegate != null) 
                                    && sink.m_FileChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_FolderChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_FolderChangeDelegate != null) 
                                    && sink.m_FolderChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_DialogOKDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_DialogOKDelegate != null) 
                                    && sink.m_DialogOKDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_TypeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_TypeChangeDelegate != null) 
                                    && sink.m_TypeChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnDialogs_SinkHelper sink = new __xnDialogs_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_DialogCloseDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnDialogs_SinkHelper sink = ((__xnDialogs_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_DialogCloseDelegate != null) 
                                    && sink.m_DialogCloseDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public __xnDialogs_EventProvider(object pointer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointer));
        }
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("40963319-2a0e-43d3-b631-84d85d2c3bf5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __xnDialogs
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void WMCommand( [In()] int hDlg,  [In()] [Out()] ref int wParam,  [In()] [Out()] ref int lParam);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void InitDialog( [In()] int hDlg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void FileChange( [In()] int hDlg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FolderChange( [In()] int hDlg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void DialogOK( [In()] [Out()] ref bool bCancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void TypeChange( [In()] int hDlg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void DialogClose();
    }
    [ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
    public interface __xnDialogs_Event
    {
        event __xnDialogs_WMCommandEventHandler WMCommand;
        event __xnDialogs_InitDialogEventHandler InitDialog;
        event __xnDialogs_FileChangeEventHandler FileChange;
        event __xnDialogs_FolderChangeEventHandler FolderChange;
        event __xnDialogs_DialogOKEventHandler DialogOK;
        event __xnDialogs_TypeChangeEventHandler TypeChange;
        event __xnDialogs_DialogCloseEventHandler DialogClose;
    }
    
    [Guid("ee16dbee-d1fb-4b11-b0de-d3fb510fae6a")]
    public enum EShowHelpCommands {
        
        HELP_COMMAND = 258,
        
        HELP_CONTENTS = 3,
        
        HELP_CONTEXT = 1,
        
        HELP_CONTEXTPOPUP = 8,
        
        HELP_FORCEFILE = 9,
        
        HELP_HELPONHELP = 4,
        
        HELP_INDEX = 3,
        
        HELP_KEY = 257,
        
        HELP_MULTIKEY = 513,
        
        HELP_PARTIALKEY = 261,
        
        HELP_QUIT = 2,
        
        HELP_SETCONTENTS = 5,
        
        HELP_SETINDEX = 5,
        
        HELP_SETWINPOS = 515,
        
        HELP_FINDER = 11,
    }
    
    [Guid("4e54349c-71ba-436c-bc64-212727e3ab9e")]
    public enum EShowHelpWindowPos {
        
        SW_HIDE = 0,
        
        SW_MAXIMIZE = 3,
        
        SW_MINIMIZE = 6,
        
        SW_SHOW = 5,
        
        SW_SHOWMAXIMIZED = 3,
        
        SW_SHOWMINIMIZED = 2,
        
        SW_SHOWMINNOACTIVE = 7,
        
        SW_SHOWNA = 8,
        
        SW_SHOWNOACTIVATE = 4,
        
        SW_SHOWNORMAL = 1,
    }

    [Guid("090b971f-7aa3-4e51-9afc-709780836f2d")]
    public enum EncDecFormat {
        
        edfBase64 = 0,
        
        edfHex = 1,
        
        edfHexAscii = 2,
        
        edfHexAddr = 3,
        
        edfHexAsciiAddr = 4,
        
        edfHexRaw = 5,
    }
    
    [Guid("15e11607-4663-4409-99a5-9c998f5aa4fb")]
    public enum EncodeFolding {
        
        efCrLf = 0,
        
        efLf = 1,
        
        efNoFolding = 2,
    }
    

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnTimer_OnTimerEventHandler();
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnTimer_SinkHelper : __xnTimer
    {
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;
        public int m_dwCookie;
        public void OnTimer()
        {
            if ((this.m_OnTimerDelegate != null))
            {
                this.m_OnTimerDelegate();
            }
        }
        internal __xnTimer_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTimerDelegate = null;
        }
    }

    /// <summary>
    /// Event provider class.
    /// </summary>
    sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
{
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Guid eventSetGuid = typeof(__xnTimer).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventSetGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __xnTimer_SinkHelper sink = new __xnTimer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnTimerDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    while ((index < count))
                    {
                        __xnTimer_SinkHelper sink = ((__xnTimer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_OnTimerDelegate != null) 
                                    && sink.m_OnTimerDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public __xnTimer_EventProvider(object pointer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointer));
        }
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    [ComImport(), Guid("618aad59-09d9-4682-8e22-e48dec5a34a5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __xnTimer
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnTimer();
    }
    [ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
    public interface __xnTimer_Event
    {
        event __xnTimer_OnTimerEventHandler OnTimer;
    }
}
