/*
 * Bit flags, one distinct power of two per purchasable module, 1 through 16384.
 */
using System;

namespace Fenrario.Mobile.FleetView.Models
{
    /// <summary>
    /// Purchased modules available
    /// </summary>
    [Flags]
    public enum PurchasableModules
    {
        None = 0,
        Routing = 1,
        Dispatch = 2,
        RIC = 4,
        Telematics = 8,
        ActiveAlert = 16,
        Insight = 32,
        Planning = 64,
        Compliance = 128,
        Envision = 256,
        Navigation = 512,
        DVIR = 1024,
        IFTA = 2048,
        CentralizedMessaging = 4096,
        HOS3 = 8192,
        TripLens = 16384,
        /// <summary>
        /// All is 32767, the sum of all fifteen module bits, so it includes every module.
        /// </summary>
        All = 32767
    }
}
