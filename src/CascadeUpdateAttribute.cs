/*
 * Data-free marker attribute, valid only on properties, at most once each.
 */
namespace Fenvarex.Attributes;

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
public class CascadeUpdateAttribute : Attribute
{
}
