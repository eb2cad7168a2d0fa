/*
 * Maps a workflow file's relative path to a new instance of the compiled activity type built for
 * that file, so a caller holding only a path can get something runnable. The single method
 * compares the path against a fixed set of literal strings in sequence. On the first exact match
 * it loads the matching assembly by name, creates the type through reflection and casts it to
 * System.Activities.Activity. No state is kept between calls, each match builds a new object, and
 * an unknown path yields null rather than an exception.
 */
namespace UiPath
{
   /// <summary>
   /// Holds no fields; the whole mapping lives in the literal strings of the method below, so
   /// adding a workflow means adding another path test together with its assembly name and type
   /// name.
   /// </summary>
   public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
       /// <summary>
       /// Input must use backslash separators and the exact casing of the literals, because each
       /// test is C# string equality, which is ordinal and case-sensitive:
       /// "Framework/TakeScreenshot.xaml" or "main.xaml" matches nothing and returns null. A null
       /// argument also falls through every test, since == between a null string and a non-null
       /// literal is false, and it reaches the final return.
       /// </summary>
       public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
           // Tests run in order and the first match returns, so an entry's position only changes
           // how many comparisons are made. The paths are all distinct, so reordering the entries
           // does not change which type a path maps to.
           if (relativePath == @"Main.xaml") {
               // Activator.CreateInstance(assemblyName, typeName) loads the assembly named by the
               // first argument and creates the type named by the second through its public
               // parameterless constructor, returning a handle that Unwrap turns into the object.
               // If the assembly cannot be found or does not contain the type, the call throws
               // instead of returning null. If the object is not an Activity, the cast throws
               // InvalidCastException.
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer_Main", "_007_Can_SapAriba_Mars_Performer.Main").Unwrap());
           }
           // Files inside a folder follow a two-part naming rule: the assembly name turns the
           // folder path into dotted form and joins it to the file name with an underscore, while
           // the type name uses a dot for every separator, including the last. Here
           // Framework\GetTransactionData.xaml gives an assembly ending in
           // Framework_GetTransactionData and a type ending in Framework.GetTransactionData.
           if (relativePath == @"Framework\GetTransactionData.xaml") {
               // Type names begin with an underscore while assembly names keep the leading digit,
               // because a C# namespace identifier cannot begin with a digit. When a file is
               // renamed, both strings must change together, or the lookup throws at run time.
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_GetTransactionData", "_007_Can_SapAriba_Mars_Performer.Framework.GetTransactionData").Unwrap());
           }
           // Top-level files use the other form of the rule: the assembly name is the shared
           // leading part, an underscore and the file name without .xaml, and the type sits
           // directly under the underscore-prefixed namespace, as Process does here.
           if (relativePath == @"Process.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer_Process", "_007_Can_SapAriba_Mars_Performer.Process").Unwrap());
           }
           if (relativePath == @"Framework\SetTransactionStatus.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_SetTransactionStatus", "_007_Can_SapAriba_Mars_Performer.Framework.SetTransactionStatus").Unwrap());
           }
           if (relativePath == @"Framework\InitAllSettings.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_InitAllSettings", "_007_Can_SapAriba_Mars_Performer.Framework.InitAllSettings").Unwrap());
           }
           if (relativePath == @"Framework\KillAllProcesses.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_KillAllProcesses", "_007_Can_SapAriba_Mars_Performer.Framework.KillAllProcesses").Unwrap());
           }
           if (relativePath == @"InitAllApplications.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer_InitAllApplications", "_007_Can_SapAriba_Mars_Performer.InitAllApplications").Unwrap());
           }
           if (relativePath == @"Workflows\EndProcess\SAP_DownloadInvoicesReport.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.EndProcess_SAP_DownloadInvoicesReport", "_007_Can_SapAriba_Mars_Performer.Workflows.EndProcess.SAP_DownloadInvoicesReport").Unwrap());
           }
           if (relativePath == @"Workflows\EndProcess\Excel_LogReportVsSapReport.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.EndProcess_Excel_LogReportVsSapReport", "_007_Can_SapAriba_Mars_Performer.Workflows.EndProcess.Excel_LogReportVsSapReport").Unwrap());
           }
           if (relativePath == @"Workflows\EndProcess\Excel_SummaryPivot.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.EndProcess_Excel_SummaryPivot", "_007_Can_SapAriba_Mars_Performer.Workflows.EndProcess.Excel_SummaryPivot").Unwrap());
           }
           if (relativePath == @"Workflows\EndProcess\Sharepoint_UploadFile.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.EndProcess_Sharepoint_UploadFile", "_007_Can_SapAriba_Mars_Performer.Workflows.EndProcess.Sharepoint_UploadFile").Unwrap());
           }
           if (relativePath == @"Framework\CloseAllApplications.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_CloseAllApplications", "_007_Can_SapAriba_Mars_Performer.Framework.CloseAllApplications").Unwrap());
           }
           // Deeper paths keep every folder: Workflows\Process\DownloadPdfFile.xaml becomes an
           // assembly ending in Workflows.Process_DownloadPdfFile. Only the last backslash turns
           // into an underscore on the assembly side, and the earlier ones become dots.
           if (relativePath == @"Workflows\Process\DownloadPdfFile.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_DownloadPdfFile", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.DownloadPdfFile").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_1PoSearch.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_1PoSearch", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_1PoSearch").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_2CreateInvoiceOrCredit.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_2CreateInvoiceOrCredit", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_2CreateInvoiceOrCredit").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_2SelectLargetAmountInvoice.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_2SelectLargetAmountInvoice", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_2SelectLargetAmountInvoice").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet1_Summary_Credit.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet1_Summary_Credit", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet1_Summary_Credit").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet_Comment.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet_Comment", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet_Comment").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet1_Summary.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet1_Summary", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet1_Summary").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet2_Attachment.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet2_Attachment", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet2_Attachment").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet3_Tax.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet3_Tax", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet3_Tax").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet4_AdditionalFields.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet4_AdditionalFields", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet4_AdditionalFields").Unwrap());
           }
           if (relativePath == @"Workflows\Process\SAP_3InvDet5_LineItem.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_3InvDet5_LineItem", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_3InvDet5_LineItem").Unwrap());
           }
           if (relativePath == @"Workflows\Process\UpdateStatusExcel.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_UpdateStatusExcel", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.UpdateStatusExcel").Unwrap());
           }
           if (relativePath == @"Framework\TakeScreenshot.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_TakeScreenshot", "_007_Can_SapAriba_Mars_Performer.Framework.TakeScreenshot").Unwrap());
           }
           if (relativePath == @"Framework\RetryCurrentTransaction.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Framework_RetryCurrentTransaction", "_007_Can_SapAriba_Mars_Performer.Framework.RetryCurrentTransaction").Unwrap());
           }
           if (relativePath == @"Workflows\Init\SapAribaLogin.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Init_SapAribaLogin", "_007_Can_SapAriba_Mars_Performer.Workflows.Init.SapAribaLogin").Unwrap());
           }
           // Entries are not grouped by folder; Framework, Workflows and Tests paths are
           // interleaved, so find a path by searching for its literal rather than by its position.
           if (relativePath == @"Workflows\EndProcess\ReadLogReport.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.EndProcess_ReadLogReport", "_007_Can_SapAriba_Mars_Performer.Workflows.EndProcess.ReadLogReport").Unwrap());
           }
           // Test-case workflows are resolved the same way as the others, and nothing here sets
           // them apart, so a caller passing a Tests path gets a runnable activity like any other.
           if (relativePath == @"Tests\GetTransactionDataTestCase.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Tests_GetTransactionDataTestCase", "_007_Can_SapAriba_Mars_Performer.Tests.GetTransactionDataTestCase").Unwrap());
           }
           if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Tests_InitAllApplicationsTestCase", "_007_Can_SapAriba_Mars_Performer.Tests.InitAllApplicationsTestCase").Unwrap());
           }
           if (relativePath == @"Tests\InitAllSettingsTestCase.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Tests_InitAllSettingsTestCase", "_007_Can_SapAriba_Mars_Performer.Tests.InitAllSettingsTestCase").Unwrap());
           }
           if (relativePath == @"Tests\MainTestCase.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Tests_MainTestCase", "_007_Can_SapAriba_Mars_Performer.Tests.MainTestCase").Unwrap());
           }
           if (relativePath == @"Tests\ProcessTestCase.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Tests_ProcessTestCase", "_007_Can_SapAriba_Mars_Performer.Tests.ProcessTestCase").Unwrap());
           }
           if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Tests_WorkflowTestCaseTemplate", "_007_Can_SapAriba_Mars_Performer.Tests.WorkflowTestCaseTemplate").Unwrap());
           }
           // Three folder levels still follow the rule: archive\AddAttachment yields an assembly
           // ending in Workflows.Process.archive_AddAttachment and a type ending in
           // Workflows.Process.archive.AddAttachment, with the lowercase folder name kept in both.
           if (relativePath == @"Workflows\Process\archive\AddAttachment.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_AddAttachment", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.AddAttachment").Unwrap());
           }
           if (relativePath == @"Workflows\Process\archive\CheckAmountDueAndSubmit.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_CheckAmountDueAndSubmit", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.CheckAmountDueAndSubmit").Unwrap());
           }
           if (relativePath == @"Workflows\Process\archive\ChooseLineItem.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_ChooseLineItem", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.ChooseLineItem").Unwrap());
           }
           if (relativePath == @"Workflows\Process\archive\FillSummary.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_FillSummary", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.FillSummary").Unwrap());
           }
           if (relativePath == @"Workflows\Process\archive\GetOrderNumber.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_GetOrderNumber", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.GetOrderNumber").Unwrap());
           }
           if (relativePath == @"Workflows\Process\archive\InsertLineItemOptions.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_InsertLineItemOptions", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.InsertLineItemOptions").Unwrap());
           }
           if (relativePath == @"Workflows\Process\archive\NavigateToStandardInvoice.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process.archive_NavigateToStandardInvoice", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.archive.NavigateToStandardInvoice").Unwrap());
           }
           // This entry comes after the archive group although its path lies directly in
           // Workflows\Process. Because matching is by exact string, its placement has no effect
           // on the result.
           if (relativePath == @"Workflows\Process\SAP_4SubmitAmountCheck.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer.Workflows.Process_SAP_4SubmitAmountCheck", "_007_Can_SapAriba_Mars_Performer.Workflows.Process.SAP_4SubmitAmountCheck").Unwrap());
           }
           // A bare name with no folder, like Main.xaml, must match exactly, so a leading ".\" or
           // a rooted path reaches the final null instead.
           if (relativePath == @"Sequence.xaml") {
               return (System.Activities.Activity)(System.Activator.CreateInstance("007_Can_SapAriba_Mars_Performer_Sequence", "_007_Can_SapAriba_Mars_Performer.Sequence").Unwrap());
           }
           // Reached when no literal matched, including for null, empty, differently cased or
           // slash-separated input. Callers must check for null before scheduling or invoking the
           // result, since no exception signals the miss.
           return null;
       }
   }
}
