// Stand-in for Il2CppInterop.Common.Attributes: the generator's marks on proxies.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CachedScanResultsAttribute : Attribute
	{
		public ulong RefRangeStart;
		public ulong RefRangeEnd;
		public ulong XrefRangeStart;
		public ulong XrefRangeEnd;
		public ulong MetadataInitTokenRva;
		public ulong MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName)
		{
			ObfuscatedName = obfuscatedName;
		}
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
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
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Field)]
	public class HideFromIl2CppAttribute : Attribute
	{
	}
}
