/*
 * Holds a property name and a value and converts implicitly into a NotExpression wrapping an
 * EqualToExpression, so it fits wherever a SimpleExpressionBase is expected.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public class NotEqualToExpression
    {
        private readonly string _name;
        private readonly object _value;

        public NotEqualToExpression(string name, object value)
        {
            _name = name;
            _value = value;
        }

        public static implicit operator SimpleExpressionBase(NotEqualToExpression expression)
        {
            var expr = new EqualToExpression(expression._name, expression._value);
            return new NotExpression(expr);
        }
    }
}
