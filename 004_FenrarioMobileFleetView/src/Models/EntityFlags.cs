/*
 * Maps the EntityFlags SQLite table. Each row, keyed by an auto-incremented EntityKey, marks the
 * entity named by FlaggedEntityKey and FlaggedEntityType as favorite or not for one Environment
 * and Username, and is stamped with LastUpdate.
 */
using System;
using SQLite;

namespace Fenrario.Mobile.FleetView.Models
{
    [Table("EntityFlags")]
    public class EntityFlags
    {
        [PrimaryKey, AutoIncrement, Column("EntityKey")]
        public long EntityKey { get; set; }

        [Column("LastUpdate")]
        public DateTime LastUpdate { get; set; }

        [Column("FlaggedEntityKey")]
        public long FlaggedEntityKey { get; set; }

        [Column("Environment")]
        public string Environment { get; set; }

        [Column("Username")]
        public string Username { get; set; }

        [Column("FlaggedEntityType")]
        public string FlaggedEntityType { get; set; }

        [Column("IsFavorite")]
        public bool IsFavorite { get; set; }
    }
}
