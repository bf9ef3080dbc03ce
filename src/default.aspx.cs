/*
 * Code-behind for a page that holds an Izenda report list control, stored in a private field
 * behind a protected virtual property. The constructor attaches Page_Init and Page_Load to the
 * Init and Load events, and Page_Init then calls InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace IzendaAdHocStarterKit
{
    public partial class DefaultPage : Page
    {
        public DefaultPage()
        {
            // Handlers are attached in the constructor so they are in place before ASP.NET raises
            // Init, which comes before Load.
            Init += Page_Init;
            Load += Page_Load;
        }

        private void InitializeComponent()
        {
        }

        private global::Izenda.Web.UI.ReportList _reportList;

        //reportList
        protected virtual global::Izenda.Web.UI.ReportList reportList
        {
            // Synchronized locks the page instance on each assignment.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _reportList = value;
            }
            get
            {
                return _reportList;
            }
        }
        
        private void Page_Init(object sender, EventArgs e)
        {
            //CODEGEN: This method call is required by the Web Form Designer
            InitializeComponent();
        }

        private void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
