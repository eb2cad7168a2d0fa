/*
 * Declares an empty Activity subclass that adds no members or behavior.
 */
namespace _007_Can_SapAriba_Mars_Performer.Workflows.Process
{
   public class SAP_1PoSearch : System.Activities.Activity {
   }
}
