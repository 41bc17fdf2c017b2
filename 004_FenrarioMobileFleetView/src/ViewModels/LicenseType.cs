/*
 * Lists three license kinds as enumeration values: MIT, Apache and OFL.
 */
namespace Fenrario.Mobile.FleetView.ViewModels
{
    public enum LicenseType
    {
        MIT,
        Apache,
        OFL
    }
}
