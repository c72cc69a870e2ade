using System.Activities;
namespace _3강
{
    // The project's Main.xaml, compiled.
    public class Main : Activity
    {
    }
}
