// Stand-in for MicroFour.StrataFrame's application start-up, written from Program.cs: it raises the
// start-up events in order, runs the registered main form and routes UI-thread exceptions.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace MicroFour.StrataFrame.Application
{
    public class InitializingApplicationEventArgs : EventArgs
    {
        private readonly List<Type> _Forms = new List<Type>();

        /// <summary>The forms the application can open; the first one is the main form.</summary>
        public List<Type> Forms { get { return _Forms; } }
    }

    public class ShowLoginAndInitFormEventArgs : EventArgs
    {
    }

    public class ShowGatewayEventArgs : EventArgs
    {
        public bool ShowGatewayAfterMainFormClose { get; set; }
    }

    public class UnhandledExceptionFoundEventArgs : EventArgs
    {
        public UnhandledExceptionFoundEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }

        /// <summary>Set by a handler that dealt with the exception; otherwise it is shown.</summary>
        public bool Handled { get; set; }
    }

    public static class StrataFrameApplication
    {
        public delegate void SetDataSourcesEventHandler();
        public delegate void InitializingApplicationEventHandler(InitializingApplicationEventArgs e);
        public delegate void ShowLoginAndInitializeFormEventHandler(ShowLoginAndInitFormEventArgs e);
        public delegate void ShowGatewayEventHandler(ShowGatewayEventArgs e);
        public delegate void UnhandledExceptionFoundEventHandler(UnhandledExceptionFoundEventArgs e);

        public static event SetDataSourcesEventHandler SetDataSources;
        public static event InitializingApplicationEventHandler InitializingApplication;
        public static event ShowLoginAndInitializeFormEventHandler ShowLoginAndInitializeForm;
        public static event ShowGatewayEventHandler ShowGateway;
        public static event UnhandledExceptionFoundEventHandler UnhandledExceptionFound;

        /// <summary>
        /// Raises the start-up events, shows the main form and returns when it closes.
        /// </summary>
        public static void RunApplication()
        {
            if (SetDataSources != null) SetDataSources();
            InitializingApplicationEventArgs init = new InitializingApplicationEventArgs();
            if (InitializingApplication != null) InitializingApplication(init);
            if (init.Forms.Count == 0)
            {
                throw new InvalidOperationException("No main form was registered in InitializingApplication.");
            }
            if (ShowLoginAndInitializeForm != null) ShowLoginAndInitializeForm(new ShowLoginAndInitFormEventArgs());
            if (ShowGateway != null) ShowGateway(new ShowGatewayEventArgs());

            System.Windows.Forms.Application.ThreadException += OnThreadException;
            try
            {
                System.Windows.Forms.Application.Run((Form)Activator.CreateInstance(init.Forms[0]));
            }
            finally
            {
                System.Windows.Forms.Application.ThreadException -= OnThreadException;
            }
        }

        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            UnhandledExceptionFoundEventArgs args = new UnhandledExceptionFoundEventArgs(e.Exception);
            if (UnhandledExceptionFound != null) UnhandledExceptionFound(args);
            if (!args.Handled)
            {
                MessageBox.Show(e.Exception.Message, "Unhandled Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
