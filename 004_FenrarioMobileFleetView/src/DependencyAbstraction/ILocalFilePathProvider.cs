/*
 * Supplies the app's external directory path and a per-file scan call.
 */
namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    public interface ILocalFilePathProvider
    {
        string GetExternalAppDirectoryPath();

        void ScanFile(string path);
    }
}
