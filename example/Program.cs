// Does the part of the UiPath robot that loads the project: turns each workflow path into its activity.
foreach (var path in args)
{
   // A null result means no workflow has that exact path. A forward-slash path gives null too, as
   // the test shows.
   var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
   System.Console.WriteLine(activity == null
      ? $"{path}: no workflow has this path"
      : $"{path}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
}
