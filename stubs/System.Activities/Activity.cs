// Stand-in for .NET Framework's System.Activities (Windows Workflow Foundation), which no registry
// here serves for .NET: it holds only the type that the project's code names.
namespace System.Activities
{
   /// <summary>
   /// Has no members, unlike the real Activity, which has DisplayName.
   /// </summary>
   public abstract class Activity {
   }
}
