// Stand-in for Windows.ApplicationModel.Resources.ResourceLoader (Uno's WinRT API): the app's strings, read
// from the string resource files (.resw) embedded in the lookup assemblies, for the default language.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Windows.ApplicationModel.Resources
{
	public sealed partial class ResourceLoader
	{
		private static readonly List<Assembly> _lookupAssemblies = new List<Assembly>();
		private static readonly Dictionary<string, ResourceLoader> _loaders = new Dictionary<string, ResourceLoader>(StringComparer.OrdinalIgnoreCase);

		private readonly string _name;
		private Dictionary<string, string> _strings;

		private ResourceLoader(string name)
		{
			_name = name;
		}

		/// <summary>The language whose strings are read ("en").</summary>
		public static string DefaultLanguage { get; set; } = "en";

		public static void AddLookupAssembly(Assembly assembly)
		{
			lock (_loaders)
			{
				if (!_lookupAssemblies.Contains(assembly))
				{
					_lookupAssemblies.Add(assembly);
				}
				foreach (var loader in _loaders.Values)
				{
					loader._strings = null;
				}
			}
		}

		public static ResourceLoader GetForCurrentView() => GetForCurrentView("Resources");

		public static ResourceLoader GetForCurrentView(string name)
		{
			lock (_loaders)
			{
				if (!_loaders.TryGetValue(name ?? "Resources", out var loader))
				{
					_loaders[name ?? "Resources"] = loader = new ResourceLoader(name ?? "Resources");
				}
				return loader;
			}
		}

		public static ResourceLoader GetForViewIndependentUse() => GetForCurrentView();

		public static ResourceLoader GetForViewIndependentUse(string name) => GetForCurrentView(name);

		/// <summary>The string of the key ("Name" or "Uid/Property"); empty when there is none, as in UWP.</summary>
		public string GetString(string resource)
		{
			if (resource == null)
			{
				return "";
			}
			var strings = Strings;
			var key = Normalize(resource);
			return strings.TryGetValue(key, out var value) ? value : "";
		}

		/// <summary>The strings of an x:Uid, by property name.</summary>
		internal IEnumerable<(string Property, string Value)> GetStringsForUid(string uid)
		{
			var prefix = uid + ".";
			return Strings
				.Where(pair => pair.Key.StartsWith(prefix, StringComparison.Ordinal))
				.Select(pair => (pair.Key.Substring(prefix.Length), pair.Value))
				.ToArray();
		}

		private static string Normalize(string key) => key.Replace('/', '.');

		private Dictionary<string, string> Strings
		{
			get
			{
				lock (_loaders)
				{
					return _strings ??= Load();
				}
			}
		}

		/// <summary>
		/// Reads the embedded .resw files named after this loader ("Strings/en/Resources.resw"); the files of the
		/// default language win over the others.
		/// </summary>
		private Dictionary<string, string> Load()
		{
			var strings = new Dictionary<string, string>(StringComparer.Ordinal);
			var language = DefaultLanguage ?? "en";
			foreach (var assembly in _lookupAssemblies)
			{
				var names = assembly.GetManifestResourceNames()
					.Where(n => n.EndsWith("." + _name + ".resw", StringComparison.OrdinalIgnoreCase) || n.Equals(_name + ".resw", StringComparison.OrdinalIgnoreCase))
					.OrderBy(n => IsLanguage(n, language) ? 1 : 0);
				foreach (var name in names)
				{
					using (var stream = assembly.GetManifestResourceStream(name))
					{
						if (stream == null)
						{
							continue;
						}
						foreach (var data in XDocument.Load(stream).Root.Elements("data"))
						{
							var key = (string)data.Attribute("name");
							if (key != null)
							{
								strings[Normalize(key)] = (string)data.Element("value") ?? "";
							}
						}
					}
				}
			}
			return strings;
		}

		private static bool IsLanguage(string resourceName, string language)
		{
			var parts = resourceName.Split('.', '/', '\\');
			return parts.Any(p => p.Equals(language, StringComparison.OrdinalIgnoreCase) || p.StartsWith(language + "-", StringComparison.OrdinalIgnoreCase));
		}
	}
}
