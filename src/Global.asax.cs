using System;
using System.Web;
using System.Web.SessionState;

namespace IzendaAdHocStarterKit
{
    public partial class Global : HttpApplication
    {
        /// <summary>
        /// ASP.NET may create several Global instances and pools them, so the constructor runs once
        /// per pooled instance, not once per application.
        /// </summary>
        public Global()
        {
            // Runs before any lifecycle handler below; the partial class must supply
            // InitializeComponent.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        //Called when the application is started
        public void Application_Start(object sender, EventArgs e)
        {
        }

        //Called when a new session is created
        public void Session_Start(object sender, EventArgs e)
        {
        }

        //Called on the beginning of each request
        public void Application_BeginRequest(object sender, EventArgs e)
        {
        }

        //Called on user verification
        public void Application_AuthenticateRequest(object sender, EventArgs e)
        {
        }

        //Called if an unhandled exception is thrown in the application
        public void Application_Error(object sender, EventArgs e)
        {
        }

        //Called when a session ends
        public void Session_End(object sender, EventArgs e)
        {
        }

        //Called by ASP.NET when the application is stopped
        public void Application_End(object sender, EventArgs e)
        {
        }
    }
}
