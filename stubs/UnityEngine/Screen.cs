// Stand-in for Unity's Screen.safeArea: the whole screen until the host or a test sets insets.
namespace UnityEngine
{
    public static partial class Screen
    {
        static Rect? _safeArea;

        /// <summary>The area clear of notches and bars, in screen pixels with the origin at the bottom left.</summary>
        public static Rect safeArea
        {
            get { return _safeArea ?? new Rect(0, 0, width, height); }
            set { _safeArea = value; }
        }
    }
}
