// Stand-in for the native status bar plugin: it keeps the values that the app sets.
namespace Third.NativeInput.Scripts
{
    public static class AndroidStatusBar
    {
        public enum States
        {
            Unknown,
            Visible,
            VisibleOverContent,
            TranslucentOverContent,
            Hidden
        }

        public static bool dimmed { get; set; }

        public static uint statusBarColor { get; set; }

        public static States statusBarState { get; set; } = States.Visible;
    }
}
