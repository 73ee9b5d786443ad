// Stand-in for Uno.Serialization.Json.JsonWriter and its writers (Uno.Core): a TextWriter the generated
// static serializers write JSON into; literals and numbers are written raw, strings are escaped by Newtonsoft.Json.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Uno.Serialization.Json
{
	public abstract partial class JsonWriter : TextWriter
	{
		private readonly TextWriter _inner;
		private readonly bool _disposeInner;

		protected JsonWriter(TextWriter inner, bool disposeInner)
			: base(CultureInfo.InvariantCulture)
		{
			_inner = inner;
			_disposeInner = disposeInner;
		}

		public override Encoding Encoding => _inner.Encoding;

		public override void Write(char value) => _inner.Write(value);

		public override void Write(string value) => _inner.Write(value);

		public override void Write(bool value) => _inner.Write(value ? "true" : "false");

		public override void Write(int value) => _inner.Write(value.ToString(CultureInfo.InvariantCulture));

		public override void Write(long value) => _inner.Write(value.ToString(CultureInfo.InvariantCulture));

		public override void Write(uint value) => _inner.Write(value.ToString(CultureInfo.InvariantCulture));

		public override void Write(ulong value) => _inner.Write(value.ToString(CultureInfo.InvariantCulture));

		public override void Write(float value) => _inner.Write(JsonConvert.ToString(value));

		public override void Write(double value) => _inner.Write(JsonConvert.ToString(value));

		public override void Write(decimal value) => _inner.Write(JsonConvert.ToString(value));

		/// <summary>Writes JSON null.</summary>
		public void WriteNullValue() => _inner.Write("null");

		/// <summary>Writes a JSON string (quoted and escaped), or null.</summary>
		public void WriteStringValue(string value) => _inner.Write(JsonConvert.ToString(value));

		public override void Flush() => _inner.Flush();

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_inner.Flush();
				if (_disposeInner)
				{
					_inner.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>The structural writes of <see cref="JsonWriter"/> used by the generated serializers.</summary>
	public static partial class JsonWriterExtensions
	{
		/// <summary>Writes a property name and its ':' (the caller writes the separating ',').</summary>
		public static void WritePropertyName(this JsonWriter writer, string name)
		{
			writer.Write(JsonConvert.ToString(name));
			writer.Write(':');
		}

		/// <summary>Writes '{'; the returned writer separates the properties and writes '}' when disposed.</summary>
		public static JsonObjectWriter OpenObject(this JsonWriter writer)
		{
			writer.Write('{');
			return new JsonObjectWriter(writer);
		}

		/// <summary>Writes the properties of one object.</summary>
		public sealed partial class JsonObjectWriter : IDisposable
		{
			private readonly JsonWriter _writer;
			private bool _hasProperty;
			private bool _isClosed;

			internal JsonObjectWriter(JsonWriter writer)
			{
				_writer = writer;
			}

			/// <summary>Writes the name of the next property (after a ',' if it is not the first one).</summary>
			public void WritePropertyName(string name)
			{
				if (_hasProperty)
				{
					_writer.Write(',');
				}
				_hasProperty = true;
				_writer.WritePropertyName(name);
			}

			public void Dispose()
			{
				if (!_isClosed)
				{
					_isClosed = true;
					_writer.Write('}');
				}
			}
		}
	}

	/// <summary>Writes JSON into a StringBuilder.</summary>
	public partial class StringJsonWriter : JsonWriter
	{
		public StringJsonWriter(StringBuilder target)
			: base(new StringWriter(target, CultureInfo.InvariantCulture), disposeInner: true)
		{
		}
	}

	/// <summary>Writes JSON (UTF-8, no BOM) into a stream; the stream is closed with the writer only when allowed.</summary>
	public partial class StreamJsonWriter : JsonWriter
	{
		public StreamJsonWriter(Stream stream, bool canDisposeStream)
			: base(new StreamWriter(stream, new UTF8Encoding(false), 4096, leaveOpen: !canDisposeStream), disposeInner: true)
		{
		}
	}
}
