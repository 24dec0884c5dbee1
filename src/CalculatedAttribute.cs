/*
 * Property-only attribute, at most one per property, holding an expression string fixed at
 * construction.
 */
namespace Fenvarex.Attributes;

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
public class CalculatedAttribute : Attribute
{
    public CalculatedAttribute(string expression) => 
        Expression = expression;

    public string Expression { get; }
}
