#:project ../src
// Does the robot's part: asks the entry map for the activity of each path given.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "null"}");
}
