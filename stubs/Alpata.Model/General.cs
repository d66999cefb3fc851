// Stand-in for the maker's shared model library (Alpata.Model.General), which can't be had here.
// It holds only the types and members that Alpha.Tescil.Model uses.
using System;

namespace Alpata.Model.General;

/// <summary>
/// Base of the entities and views: the long key Id.
/// </summary>
public class ModelBase
{
    public long Id { get; set; }
}

/// <summary>
/// Marks a property as part of a named index; the properties that share IndexName form one key,
/// in Order. Nothing here reads it.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class IndexKeyAttribute : Attribute
{
    public string IndexName { get; set; }
    public int Order { get; set; }
    public bool IsUnique { get; set; }
    public bool IsletmeKontrol { get; set; }
}

/// <summary>
/// Filter type carried by the report filters; no member of it is used.
/// </summary>
public class GeneralFilter
{
}
