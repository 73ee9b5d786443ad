// Stand-in for Uno.Serialization.Json.JsonReader and its readers (Uno.Core): a forward-only JSON reader
// that the generated static serializers walk character by character. A read that has to look one
// character past its value (numbers, literals) hands that character back as "overChar".
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	public abstract partial class JsonReader : IDisposable
	{
		private readonly TextReader _inner;

		protected JsonReader(TextReader inner)
		{
			_inner = inner;
		}

		/// <summary>Reads the next character, or '\0' at the end of the text.</summary>
		internal char ReadChar()
		{
			var c = _inner.Read();
			return c < 0 ? '\0' : (char)c;
		}

		/// <summary>Reads the next character that is not white space, or '\0' at the end of the text.</summary>
		public char ReadNonWhiteSpaceChar()
		{
			while (true)
			{
				var c = _inner.Read();
				if (c < 0)
				{
					return '\0';
				}
				if (!char.IsWhiteSpace((char)c))
				{
					return (char)c;
				}
			}
		}

		/// <summary>Reads the next non white space character, using <paramref name="overChar"/> first when set.</summary>
		internal char Next(char? overChar) => overChar ?? ReadNonWhiteSpaceChar();

		/// <summary>Reads the rest of a literal (null, true, false) whose first char was already read.</summary>
		internal void ExpectLiteral(char firstChar, string literal)
		{
			if (firstChar != literal[0])
			{
				throw Error($"'{literal}' expected");
			}
			for (var i = 1; i < literal.Length; i++)
			{
				if (ReadChar() != literal[i])
				{
					throw Error($"'{literal}' expected");
				}
			}
		}

		/// <summary>Reads the rest of a string whose opening quote was already read, unescaping it.</summary>
		internal string ReadQuotedRest()
		{
			var builder = new StringBuilder();
			while (true)
			{
				var c = ReadChar();
				switch (c)
				{
					case '\0':
						throw Error("unterminated string");
					case '"':
						return builder.ToString();
					case '\\':
						var escaped = ReadChar();
						switch (escaped)
						{
							case '"': builder.Append('"'); break;
							case '\\': builder.Append('\\'); break;
							case '/': builder.Append('/'); break;
							case 'b': builder.Append('\b'); break;
							case 'f': builder.Append('\f'); break;
							case 'n': builder.Append('\n'); break;
							case 'r': builder.Append('\r'); break;
							case 't': builder.Append('\t'); break;
							case 'u':
								var hex = new char[4];
								for (var i = 0; i < 4; i++)
								{
									hex[i] = ReadChar();
								}
								builder.Append((char)int.Parse(new string(hex), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
								break;
							default:
								throw Error($"invalid escape '\\{escaped}'");
						}
						break;
					default:
						builder.Append(c);
						break;
				}
			}
		}

		/// <summary>
		/// Reads the text of a bare token (number or literal) starting with <paramref name="firstChar"/>,
		/// up to the first structural or white space character; the next non white space character is handed back.
		/// </summary>
		internal string ReadBareToken(char firstChar, out char? overChar)
		{
			var builder = new StringBuilder();
			builder.Append(firstChar);
			while (true)
			{
				var c = ReadChar();
				if (c == '\0')
				{
					overChar = null;
					return builder.ToString();
				}
				if (c == ',' || c == '}' || c == ']' || c == ':')
				{
					overChar = c;
					return builder.ToString();
				}
				if (char.IsWhiteSpace(c))
				{
					var next = ReadNonWhiteSpaceChar();
					overChar = next == '\0' ? (char?)null : next;
					return builder.ToString();
				}
				builder.Append(c);
			}
		}

		internal Exception Error(string message) => new InvalidDataException("Invalid JSON: " + message + ".");

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				_inner.Dispose();
			}
		}
	}

	/// <summary>Reads JSON from a string.</summary>
	public partial class StringJsonReader : JsonReader
	{
		public StringJsonReader(string json)
			: base(new StringReader(json ?? string.Empty))
		{
		}
	}

	/// <summary>Reads JSON from a stream (UTF-8 unless an encoding is given).</summary>
	public partial class StreamJsonReader : JsonReader
	{
		public StreamJsonReader(Stream stream, Encoding encoding = null, int bufferSize = 4096)
			: base(new StreamReader(stream, encoding ?? Encoding.UTF8, detectEncodingFromByteOrderMarks: true, bufferSize: bufferSize))
		{
		}
	}

	/// <summary>The structural reads of <see cref="JsonReader"/> used by the generated serializers.</summary>
	public static partial class JsonReaderExtension
	{
		/// <summary>What <see cref="OpenCollection"/> found.</summary>
		public enum CollectionType
		{
			/// <summary>null: no collection.</summary>
			None = 0,

			/// <summary>A single value in place of an array; its first char is in overChar.</summary>
			Value = 1,

			/// <summary>An array: walk its items with <see cref="MoveToNextCollectionItem"/>.</summary>
			Collection = 2,

			Empty = None,
			Single = Value,
			Multiple = Collection,
		}

		/// <summary>Starts reading an object: true on '{', false on null.</summary>
		public static bool OpenObject(this JsonReader reader, char firstChar, out char? overChar)
		{
			overChar = null;
			switch (firstChar)
			{
				case '{':
					return true;
				case 'n':
					reader.ExpectLiteral(firstChar, "null");
					return false;
				default:
					throw reader.Error($"'{{' expected, found '{firstChar}'");
			}
		}

		/// <summary>
		/// Moves to the next property of an object opened with <see cref="OpenObject"/>: reads its name and the ':'.
		/// Returns false at the closing '}'.
		/// </summary>
		public static bool MoveToNextProperty(this JsonReader reader, ref char? overChar, ref string propertyName, bool ignoreCase)
		{
			var c = reader.Next(overChar);
			overChar = null;
			if (c == ',')
			{
				c = reader.ReadNonWhiteSpaceChar();
			}
			if (c == '}')
			{
				propertyName = null;
				return false;
			}
			if (c != '"')
			{
				throw reader.Error($"property name expected, found '{c}'");
			}

			var name = reader.ReadQuotedRest();
			propertyName = ignoreCase ? name.ToUpperInvariant() : name;

			if (reader.ReadNonWhiteSpaceChar() != ':')
			{
				throw reader.Error("':' expected");
			}
			return true;
		}

		/// <summary>Starts reading a collection: null, a single value or an array.</summary>
		public static CollectionType OpenCollection(this JsonReader reader, char firstChar, out char? overChar)
		{
			switch (firstChar)
			{
				case 'n':
					reader.ExpectLiteral(firstChar, "null");
					overChar = null;
					return CollectionType.None;
				case '[':
					overChar = null;
					return CollectionType.Collection;
				default:
					overChar = firstChar;
					return CollectionType.Value;
			}
		}

		/// <summary>
		/// Moves to the next item of an array opened with <see cref="OpenCollection"/>. Returns false at the closing ']'.
		/// When the item's first char was already read it is left in <paramref name="overChar"/>, else overChar is null.
		/// </summary>
		public static bool MoveToNextCollectionItem(this JsonReader reader, ref char? overChar)
		{
			var c = reader.Next(overChar);
			switch (c)
			{
				case ']':
					overChar = null;
					return false;
				case ',':
					overChar = null;
					return true;
				case '\0':
					throw reader.Error("unterminated array");
				default:
					// First item: its first char is already read.
					overChar = c;
					return true;
			}
		}

		/// <summary>Reads and drops the next value, whatever it is.</summary>
		public static void SkipItem(this JsonReader reader, out char? overChar)
			=> SkipItem(reader, reader.ReadNonWhiteSpaceChar(), out overChar);

		/// <summary>Reads and drops the value starting with <paramref name="firstChar"/>.</summary>
		public static void SkipItem(this JsonReader reader, char firstChar, out char? overChar)
		{
			switch (firstChar)
			{
				case '"':
					reader.ReadQuotedRest();
					overChar = null;
					return;
				case '{':
					char? inner = null;
					string name = null;
					while (reader.MoveToNextProperty(ref inner, ref name, false))
					{
						reader.SkipItem(out inner);
					}
					overChar = null;
					return;
				case '[':
					char? item = null;
					while (reader.MoveToNextCollectionItem(ref item))
					{
						reader.SkipItem(reader.Next(item), out item);
					}
					overChar = null;
					return;
				default:
					reader.ReadBareToken(firstChar, out overChar);
					return;
			}
		}

		/// <summary>Reads a string (or null); a bare number or literal is returned as its text.</summary>
		public static string ReadString(this JsonReader reader, char firstChar, out char? overChar)
		{
			if (firstChar == '"')
			{
				overChar = null;
				return reader.ReadQuotedRest();
			}

			var token = reader.ReadBareToken(firstChar, out overChar);
			return token == "null" ? null : token;
		}

		/// <summary>Reads the text of a number, quoted or not; null for JSON null.</summary>
		private static string ReadNumberText(JsonReader reader, char firstChar, out char? overChar)
		{
			var text = reader.ReadString(firstChar, out overChar);
			return string.IsNullOrWhiteSpace(text) ? null : text;
		}

		public static bool ReadBoolean(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = reader.ReadString(firstChar, out overChar);
			return text != null && bool.Parse(text);
		}

		public static int ReadInteger(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableInteger(reader, firstChar, out overChar) ?? 0;

		public static int? ReadNullableInteger(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? (int?)null : int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static long ReadLong(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? 0L : long.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static short ReadShort(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? (short)0 : short.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static byte ReadByte(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? (byte)0 : byte.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static ushort ReadUnsignedShort(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? (ushort)0 : ushort.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static uint ReadUnsignedInteger(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? 0u : uint.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static ulong ReadUnsignedLong(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? 0ul : ulong.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
		}

		public static float ReadFloat(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? 0f : float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		public static double ReadDouble(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableDouble(reader, firstChar, out overChar) ?? 0d;

		public static double? ReadNullableDouble(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? (double?)null : double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		public static decimal ReadDecimal(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableDecimal(reader, firstChar, out overChar) ?? 0m;

		public static decimal? ReadNullableDecimal(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadNumberText(reader, firstChar, out overChar);
			return text == null ? (decimal?)null : decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
		}
	}
}

namespace Uno.Serialization.Json
{
	/// <summary>Lookup in the property maps of the generated serializers (the same as Uno.Extensions' one, for Dictionary).</summary>
	public static partial class PropertyMapExtensions
	{
		/// <summary>The value of <paramref name="key"/>, or <paramref name="defaultValue"/> when missing.</summary>
		public static TValue UnoGetValueOrDefault<TKey, TValue>(this System.Collections.Generic.Dictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
			=> dictionary != null && key != null && dictionary.TryGetValue(key, out var value) ? value : defaultValue;
	}
}
