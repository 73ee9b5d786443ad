using System.IO;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;
using Uno.Serialization;

namespace Alritec.Client
{
	/// <summary>
	/// Parses a response's content without using it up: the content is read from its start and the
	/// stream is put back at its start, so the same response can be read again as another type (a
	/// sign-in answer read first as a token, then as an error body).
	/// </summary>
	public static class ReadOnlyContentParser
	{
		public static Task<T> ParseContent<T>(CancellationToken ct, ApiEndpointHttpResponse response)
		{
			var configuration = response.EndpointConfiguration;
			var serializer = configuration.DefaultSerializer ?? configuration.ServiceLocator.GetInstance<IObjectSerializer>();

			return response.ParseContent<T>(ct, async (_, stream) =>
			{
				if (!stream.CanSeek)
				{
					return (T)serializer.FromStream(stream, typeof(T));
				}

				stream.Position = 0;
				try
				{
					// The serializer reads through a copy, so it cannot close the response's stream.
					var content = new MemoryStream();
					await stream.CopyToAsync(content, 81920, ct);
					content.Position = 0;

					return (T)serializer.FromStream(content, typeof(T));
				}
				finally
				{
					stream.Position = 0;
				}
			});
		}
	}
}
