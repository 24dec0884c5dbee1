/*
 * Marker attribute with no data, allowed only on properties, once each.
 */
namespace Fenvarex.Attributes;

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
public class CascadeDeleteAttribute : Attribute
{
}
