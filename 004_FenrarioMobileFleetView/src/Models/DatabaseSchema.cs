/*
 * SQLite-net table row holding the stored database schema version number.
 */
using SQLite;

namespace Fenrario.Mobile.FleetView.Models
{
    [Table("DatabaseSchema")]
    public class DatabaseSchema
    {
        [Column("Version")]
        public int Version { get; set; }
    }
}
