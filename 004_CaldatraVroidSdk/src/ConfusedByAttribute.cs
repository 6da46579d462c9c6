using System;

/// <summary>
/// Attribute indicating that it has been confused.
/// </summary>
internal class ConfusedByAttribute : Attribute
{
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="e">Description of the cause.</param>
    public ConfusedByAttribute(string e) { }
}
