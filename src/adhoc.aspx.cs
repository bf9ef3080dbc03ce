/*
 * Code-behind for a page that holds a form and an Izenda ad hoc report designer control, each
 * stored in a private field behind a protected virtual property. The constructor subscribes
 * Page_Load and Page_Init to the page's Load and Init events, and ASP.NET raises Init before Load
 * on each request. Page_Init then runs InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace IzendaAdHocStarterKit
{
    public partial class AdHoc : Page
    {
        public AdHoc()
        {
            Load += Page_Load;
            Init += Page_Init;
        }

        private global::System.Web.UI.HtmlControls.HtmlForm _Form1;

        //Form1
        protected virtual global::System.Web.UI.HtmlControls.HtmlForm Form1
        {
            get
            {
                return _Form1;
            }
            // Synchronized makes the setter lock on the page instance, so concurrent assignments
            // to Form1 or reportDesigner run one at a time.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Form1 = value;
            }
        }

        private void InitializeComponent()
        {
        }
        
        private global::Izenda.Web.UI.AdHocReportDesigner _reportDesigner;

        //reportDesigner
        protected virtual global::Izenda.Web.UI.AdHocReportDesigner reportDesigner
        {
            get
            {
                return _reportDesigner;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _reportDesigner = value;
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
