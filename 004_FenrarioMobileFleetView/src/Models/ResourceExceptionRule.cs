/*
 * Defines a rule entity that adds a RuleType to the base entity. Its ToString lists the key,
 * identifier, description and type through AppendParameter.
 */
using System.Text;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class ResourceExceptionRule : AggregateRootEntity
    {
        public RuleType RuleType { get; set; }

        public override string ToString()
        {
            return new StringBuilder()
                .AppendParameter(nameof(EntityKey), EntityKey)
                .AppendParameter(nameof(Identifier), Identifier)
                .AppendParameter(nameof(Description), Description)
                .AppendParameter(nameof(RuleType), RuleType)
                .ToString();
        }
    }
}
