/*
 * Folds field hashes as hash * 7 + field hash from a seed of 13, with null as 0: two nulls give
 * 637.
 */
namespace Fenrario.Mobile.FleetView.Util
{
    public static class HashHelper
    {
        public static int Hash(params object[] fields)
        {
            var hash = 13;
            foreach (var field in fields)
                hash = (hash * 7) + ((field == null) ? 0 : field.GetHashCode());
            return hash;
        }
    }
}
