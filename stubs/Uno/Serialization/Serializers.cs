// Stand-in for the serializer contracts of Uno.Serialization (Uno.Core): stream and object serializers,
// and the attributes that rename or leave out a member when it is serialized.
using System;
using System.IO;
using System.Text;
using Uno.Serialization.Json;

namespace Uno.Serialization
{
	/// <summary>Serializes values to and from text or streams, for a runtime type.</summary>
	public partial interface IObjectSerializer
	{
		bool IsSerializable(Type valueType);

		string ToString(object value, Type valueType);

		Stream ToStream(object value, Type valueType);

		void WriteToString(object value, Type valueType, StringBuilder targetString);

		void WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream);

		object FromString(string value, Type targetType);

		object FromStream(Stream stream, Type targetType);
	}

	/// <summary>Serializes typed values to and from streams; also usable as an <see cref="IObjectSerializer"/>.</summary>
	public partial interface ISerializer : IObjectSerializer
	{
		T Deserialize<T>(Stream stream);

		Stream Serialize<T>(T instance);

		IObjectSerializer GetObjectSerializer();
	}

	/// <summary>Serializes the member under another name.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class SerializationPropertyAttribute : Attribute
	{
		public SerializationPropertyAttribute(string propertyName)
		{
			PropertyName = propertyName;
		}

		public string PropertyName { get; }
	}

	/// <summary>Leaves the member out of serialization.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class SerializationIgnoreAttribute : Attribute
	{
	}
}

namespace Uno.Serialization.Json
{
	/// <summary>Reads and writes one type through a <see cref="JsonReader"/> / <see cref="JsonWriter"/>.</summary>
	public partial interface IStaticSerializer
	{
		/// <summary>Reads a value whose first non white space character is <paramref name="firstChar"/>.</summary>
		/// <param name="overChar">The character read after the value, if reading it consumed one; it must be used by the caller.</param>
		object Deserialize(JsonReader reader, char firstChar, out char? overChar);

		void Serialize(JsonWriter writer, object value);
	}

	/// <summary>Typed <see cref="IStaticSerializer"/>.</summary>
	public partial interface IStaticSerializer<T> : IStaticSerializer
	{
		new T Deserialize(JsonReader reader, char firstChar, out char? overChar);

		void Serialize(JsonWriter writer, T value);
	}

	/// <summary>Gives the static serializer registered for a type.</summary>
	public partial interface IStaticSerializerProvider
	{
		IStaticSerializer Get<T>();
	}
}
