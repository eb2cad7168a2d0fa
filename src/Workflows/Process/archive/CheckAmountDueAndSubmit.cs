/*
 * Declares an empty Activity subclass; it defines no members or logic.
 */
namespace _007_Can_SapAriba_Mars_Performer.Workflows.Process.archive
{
   public class CheckAmountDueAndSubmit : System.Activities.Activity {
   }
}
