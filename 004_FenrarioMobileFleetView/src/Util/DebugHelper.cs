/*
 * Extension methods that log an error naming the type and value of a fallback, then return the
 * value unchanged so they can wrap an expression inline.
 */
namespace Fenrario.Mobile.FleetView.Util
{
    public static class DebugHelper
    {
        public static T AsFallback<T>(this T value)
        {
            Logger.Error($"Fallback {typeof(T).Name} value ({value}) is used.");
            return value;
        }

        public static TResult AsFallback<TResult, TCause>(this TResult value, TCause cause)
        {
            Logger.Error($"Fallback {typeof(TResult).Name} value ({value}) is used. Caused by ({cause})");
            return value;
        }
    }
}
