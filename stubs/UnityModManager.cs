// Stand-in for Unity Mod Manager, Unity, Rewired and XLGraphicsUI.
namespace UnityEngine.Rendering.HighDefinition { }
namespace RewiredConsts { }
namespace XLGraphicsUI { }
namespace UnityModManagerNet
{
    public class UnityModManager
    {
        public class ModEntry { }

        public static class Logger
        {
            /// <summary>
            /// Prints to the console, unlike Unity Mod Manager, which writes its own log.
            /// </summary>
            public static void Log(string s) => System.Console.WriteLine(s);
        }
    }
}
