// Stand-in for Uno.Serialization.JsonNet (Uno.Core): the serializer that hands JSON to Newtonsoft.Json,
// used as the fallback of the generated static serializers for types they do not know.
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Uno.Serialization.JsonNet
{
	public partial class JsonNetSerializer : ISerializer
	{
		private static readonly Encoding _encoding = new UTF8Encoding(false);
		private readonly JsonSerializer _serializer;

		public JsonNetSerializer(JsonSerializerSettings settings = null)
		{
			_serializer = JsonSerializer.Create(settings ?? new JsonSerializerSettings());
		}

		public IObjectSerializer GetObjectSerializer() => this;

		public T Deserialize<T>(Stream stream) => (T)FromStream(stream, typeof(T));

		public Stream Serialize<T>(T instance) => ToStream(instance, typeof(T));

		public bool IsSerializable(Type valueType) => true;

		public string ToString(object value, Type valueType)
		{
			var builder = new StringBuilder();
			WriteToString(value, valueType, builder);
			return builder.ToString();
		}

		public Stream ToStream(object value, Type valueType)
		{
			var stream = new MemoryStream();
			WriteToStream(value, valueType, stream, canDisposeTargetStream: false);
			stream.Position = 0;
			return stream;
		}

		public void WriteToString(object value, Type valueType, StringBuilder targetString)
		{
			using (var writer = new StringWriter(targetString))
			{
				_serializer.Serialize(writer, value, valueType);
			}
		}

		public void WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream)
		{
			using (var writer = new StreamWriter(targetStream, _encoding, 4096, leaveOpen: !canDisposeTargetStream))
			{
				_serializer.Serialize(writer, value, valueType);
			}
		}

		public object FromString(string value, Type targetType)
		{
			using (var reader = new StringReader(value))
			{
				return _serializer.Deserialize(reader, targetType);
			}
		}

		public object FromStream(Stream stream, Type targetType)
		{
			using (var reader = new StreamReader(stream, _encoding, true, 4096, leaveOpen: true))
			{
				return _serializer.Deserialize(reader, targetType);
			}
		}
	}
}
