namespace Frameworks.Config {
    public class AppConfig {
        /// <summary>
        /// The reference screen size that the UI is laid out for.
        /// </summary>
        public const int StandardWidth = 1284;
        public const int StandardHeight = 2778;
    }
}
