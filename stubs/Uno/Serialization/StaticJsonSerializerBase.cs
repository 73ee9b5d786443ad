// Stand-in for Uno.Serialization.Json.StaticJsonSerializerBase<T> (Uno.Core): base of the generated
// serializers of builders; it walks a JSON object and hands each property to ReadProperty.
namespace Uno.Serialization.Json
{
	public abstract partial class StaticJsonSerializerBase<T> : IStaticSerializer<T>
		where T : class, new()
	{
		/// <param name="isNullable">Whether the serialized type is a Nullable&lt;&gt; (never, for the builders: JSON null always reads as null).</param>
		protected StaticJsonSerializerBase(bool isNullable)
		{
		}

		/// <summary>Reads the value of one property into <paramref name="entity"/>.</summary>
		protected abstract void ReadProperty(T entity, string propertyName, JsonReader reader, out char? overChar);

		/// <summary>Writes <paramref name="entity"/>.</summary>
		protected abstract void SerializeCore(JsonWriter writer, T entity);

		public T Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			if (!reader.OpenObject(firstChar, out overChar))
			{
				// JSON null
				return null;
			}

			var entity = new T();
			string propertyName = null;
			while (reader.MoveToNextProperty(ref overChar, ref propertyName, false))
			{
				ReadProperty(entity, propertyName, reader, out overChar);
			}

			return entity;
		}

		public void Serialize(JsonWriter writer, T value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			SerializeCore(writer, value);
		}

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			=> Deserialize(reader, firstChar, out overChar);

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
			=> Serialize(writer, (T)value);
	}
}
