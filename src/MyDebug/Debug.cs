namespace MyDebug
{
    /// <summary>
    /// The game's own log calls, handed on to Unity's log.
    /// </summary>
    public class Debug
    {
        public static void LogError(object message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void LogWarning(object message)
        {
            UnityEngine.Debug.LogWarning(message);
        }
    }
}
