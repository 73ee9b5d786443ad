using System;
using Uno.Serialization;
using Uno.Serialization.JsonNet;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// The application's serializer: a JSON serializer that the configuration wraps (with the
	/// static serializers of the application's types), registered as the serializer and the object
	/// serializer of the container.
	/// </summary>
	public static class SerializationModule
	{
		public static Action<Action<Func<ISerializer, ISerializer>>> InitSerializer { get; set; }

		public static Action<Container> AfterInitialize { get; set; }

		public static void Initialize(Container container)
		{
			ISerializer serializer = new JsonNetSerializer();
			InitSerializer?.Invoke(wrap => serializer = wrap(serializer));

			container.Register<ISerializer>(c => serializer);
			container.Register<IObjectSerializer>(c => serializer);

			AfterInitialize?.Invoke(container);
		}
	}
}
