namespace Frameworks.Manager {
    /// <summary>
    /// Holds the app's audio; StartUp creates it before the splash.
    /// </summary>
    public class AudioCsManager : MonoSingleton<AudioCsManager> {
    }
}
