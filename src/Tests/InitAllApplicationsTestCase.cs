/*
 * Declares an empty Activity subclass that adds no members or behavior.
 */
namespace _007_Can_SapAriba_Mars_Performer.Tests
{
   public class InitAllApplicationsTestCase : System.Activities.Activity {
   }
}
