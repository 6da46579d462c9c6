// Stand-in for Il2CppInterop.Common.Attributes: the metadata attributes the proxy generator writes.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class CallerCountAttribute : Attribute
{
	public readonly int Count;

	public CallerCountAttribute(int count)
	{
		Count = count;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class CachedScanResultsAttribute : Attribute
{
	public long RefRangeStart;
	public long RefRangeEnd;
	public long XrefRangeStart;
	public long XrefRangeEnd;
	public long MetadataInitTokenRva;
	public long MetadataInitFlagRva;
}

[AttributeUsage(AttributeTargets.All)]
public class ObfuscatedNameAttribute : Attribute
{
	public readonly string ObfuscatedName;

	public ObfuscatedNameAttribute(string obfuscatedName)
	{
		ObfuscatedName = obfuscatedName;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class OriginalNameAttribute : Attribute
{
	public readonly string AssemblyName;
	public readonly string Namespace;
	public readonly string Name;

	public OriginalNameAttribute(string assemblyName, string @namespace, string name)
	{
		AssemblyName = assemblyName;
		Namespace = @namespace;
		Name = name;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class DoNotSaveAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.All)]
public class DoNotStripAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.All)]
public class IgnoreAttribute : Attribute
{
}
