using System;
using System.Windows.Forms;
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame.Data;
using Strata;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.UI;

namespace Strata
{
   static class Program
   {
       /// <summary>
       /// The main entry point for the application.
       /// </summary>
#region "Generated Code"
       [STAThread()]
       static void Main()
       {
          // Must run before any form is created for visual styles to apply.
          Application.EnableVisualStyles();
          // All handlers must be attached before RunApplication, which raises these events during
          // startup.
          StrataFrameApplication.ShowGateway += ShowGateway;
          StrataFrameApplication.InitializingApplication += InitApplication;
          StrataFrameApplication.SetDataSources += SetDataSources;
          StrataFrameApplication.UnhandledExceptionFound += UnhandledExceptionFound;
          StrataFrameApplication.ShowLoginAndInitializeForm += ShowLoginAndInitMainForm;
          // Blocks until the application exits.
          StrataFrameApplication.RunApplication();
       }
#endregion
#region "Connection Information"

       /// <summary>
       /// This method is initially run when the application starts.
       /// It sets information related to database connections for the application.
       /// </summary>
       static void SetDataSources()
       {
          // Key, title and description must be set before SetConnections runs.
          ConnectionManager.ApplicationKey = "Strata";
          ConnectionManager.ApplicationDefaultTitle = "Strata Connection";
          ConnectionManager.ApplicationDefaultDescription = "This application connection is used by Strata";
          ConnectionManager.AddRequiredDataSourceItem("", "SQL Connection", DataSourceTypeOptions.SqlServer, "MyDatabase", "This connection is used by Strata.");
          // Called last so that the required SQL Server item registered above is included.
          ConnectionManager.SetConnections();
       }
#endregion
#region "Startup Forms Code"

       /// <summary>
       /// This method runs after the application has run the Security Login.
       /// This method shows the application Gateway.
       /// </summary>
       /// <param name="e"></param>
       static void ShowGateway(ShowGatewayEventArgs e)
       {
          // The gateway is not shown again once the main form closes.
          e.ShowGatewayAfterMainFormClose = false;
       }

       /// <summary>
       /// This method runs after SetDataSources has run.
       /// This method initializes security and the main form of the application.
       /// </summary>
       /// <param name="e"></param>
       static void ShowLoginAndInitMainForm(ShowLoginAndInitFormEventArgs e)
       {
       }

       /// <summary>
       /// This method runs after the splash screen has showed and after SetDataSources has run.
       /// This method initializes security and other configurations for the form.
       /// </summary>
       /// <param name="e"></param>
       static void InitApplication(InitializingApplicationEventArgs e)
       {
          // Registers Form1 as the form the framework opens as the main form; its buttons open
          // Form2 and Form3.
          e.Forms.Add(typeof(Form1));
          // The key type is set before the locale ID is read, so message lookups use
          // language-based keys.
          Localization.MessageKeyType = MessageKeyDataType.Language;
          Localization.MessageLocaleID = Localization.GetActiveLanguage("Strata", "", false);
       }
#endregion
#region "Application Level Error Handling Code"

       /// <summary>
       /// This method is called by StrataFrame when an unhandled exception occurs.
       /// This methods determines what to do for unhandled exceptions.
       /// </summary>
       /// <param name="e"></param>
       static void UnhandledExceptionFound(UnhandledExceptionFoundEventArgs e)
       {
       }
#endregion
   }
}
