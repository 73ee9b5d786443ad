using velneNex.Fenmerix.Patterns.IoC;
using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Serialization;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Initialization Data Class for Module Serialization
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public class SerializationModuleConfiguration
	{
		private static void InitSerializer(Action<Func<Uno.Serialization.ISerializer, Uno.Serialization.ISerializer>> initSharedSerializer)
		{
			initSharedSerializer(innerSerializer => new JsonStaticSerializer(innerSerializer, innerSerializer));
		}
		public static void Initialize()
		{
			SerializationModule.InitSerializer = initSharedSerializer => InitSerializer(initSharedSerializer);
			SerializationModule.AfterInitialize = container => {};
		}
		private static Uno.Serialization.IObjectSerializer GetSerializer(Func<Uno.Serialization.IObjectSerializer> fallbackSerializer = default)
			=> new JsonStaticSerializer(default, fallbackSerializer?.Invoke());
	}
}
