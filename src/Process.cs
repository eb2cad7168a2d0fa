/*
 * Declares an empty Activity subclass; it defines no members or logic.
 */
namespace _007_Can_SapAriba_Mars_Performer
{
   public class Process : System.Activities.Activity {
   }
}
