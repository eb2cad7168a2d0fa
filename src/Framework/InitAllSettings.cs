/*
 * Empty Activity subclass; the mapper returns it for Framework\InitAllSettings.xaml.
 */
namespace _007_Can_SapAriba_Mars_Performer.Framework
{
   public class InitAllSettings : System.Activities.Activity {
   }
}
