/*
 * Value equality for reason codes. Equals requires the exact same runtime type, so two different
 * reason code subclasses with identical fields are never equal. It then compares Identifier,
 * Description and EntityKey. GetHashCode hashes the same three fields.
 */
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public abstract class ReasonCode : AggregateRootEntity
    {
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (!obj.GetType().Equals(GetType()))
            {
                return false;
            }

            var reasonCode = (ReasonCode)obj;
            return Identifier == reasonCode.Identifier && Description == reasonCode.Description && EntityKey == reasonCode.EntityKey;
        }

        public override int GetHashCode() => HashHelper.Hash(Identifier, Description, EntityKey);
    }
}
