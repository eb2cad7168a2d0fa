/*
 * Declares an empty Activity subclass; it defines no members or logic.
 */
namespace _007_Can_SapAriba_Mars_Performer.Workflows.EndProcess
{
   public class Sharepoint_UploadFile : System.Activities.Activity {
   }
}
