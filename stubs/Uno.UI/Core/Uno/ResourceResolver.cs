// Stand-in for Uno.UI.ResourceResolver and ResourceResolverSingleton (Uno's resource lookup for generated
// XAML code): StaticResource/ThemeResource lookup in the element's resources, the resources of the page being
// built, the application's resources and the dictionaries the generated GlobalStaticResources register by
// source.
using System;
using System.Collections.Generic;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Uno.UI
{
	public static partial class ResourceResolver
	{
		private static readonly List<(string Source, XamlParseContext Context, Func<ResourceDictionary> Dictionary)> _bySource
			= new List<(string, XamlParseContext, Func<ResourceDictionary>)>();

		public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext context, Func<ResourceDictionary> dictionary)
		{
			lock (_bySource)
			{
				_bySource.RemoveAll(entry => string.Equals(entry.Source, uri, StringComparison.OrdinalIgnoreCase));
				_bySource.Add((uri, context, dictionary));
			}
		}

		/// <summary>The dictionary registered for a source ("ms-appx:///Assembly/Path.xaml").</summary>
		public static ResourceDictionary RetrieveDictionaryForSource(Uri source) => RetrieveDictionaryForSource(source?.OriginalString);

		public static ResourceDictionary RetrieveDictionaryForSource(string source)
		{
			if (source == null)
			{
				return null;
			}
			Func<ResourceDictionary> factory = null;
			lock (_bySource)
			{
				foreach (var entry in _bySource)
				{
					if (string.Equals(entry.Source, source, StringComparison.OrdinalIgnoreCase))
					{
						factory = entry.Dictionary;
					}
				}
			}
			return factory?.Invoke();
		}

		/// <summary>The page last constructed: while its generated code builds it, its resources are the lookup's scope.</summary>
		internal static FrameworkElement BuildingPage { get; set; }

		/// <summary>
		/// Finds a resource by key: the resources of the page being built, the application's resources, then the
		/// dictionaries registered by the assembly of the parse context, then all registered dictionaries.
		/// </summary>
		public static bool ResolveResourceStatic(object key, out object value, XamlParseContext context = null)
		{
			value = null;
			if (key == null)
			{
				return false;
			}
			if (BuildingPage is { IsParsing: true, HasResources: true } page && page.Resources.TryGetValue(key, out value))
			{
				return true;
			}
			var application = Windows.UI.Xaml.Application.Current;
			if (application != null && application.Resources.TryGetValue(key, out value))
			{
				return true;
			}

			List<(string Source, XamlParseContext Context, Func<ResourceDictionary> Dictionary)> entries;
			lock (_bySource)
			{
				entries = new List<(string, XamlParseContext, Func<ResourceDictionary>)>(_bySource);
			}
			var assembly = context?.AssemblyName;
			foreach (var pass in new[] { true, false })
			{
				foreach (var entry in entries)
				{
					var sameAssembly = assembly != null && entry.Context?.AssemblyName == assembly;
					if (sameAssembly != pass)
					{
						continue;
					}
					var dictionary = entry.Dictionary();
					if (dictionary != null && dictionary.TryGetValue(key, out value))
					{
						return true;
					}
				}
			}
			value = null;
			return false;
		}

		/// <summary>Finds a resource from an element: its resources and its parents', then as ResolveResourceStatic.</summary>
		internal static bool TryFindResource(DependencyObject element, object key, out object value)
		{
			for (var current = element; current != null; current = current.Store.Parent)
			{
				if (current is FrameworkElement framework && framework.HasResources && framework.Resources.TryGetValue(key, out value))
				{
					return true;
				}
			}
			if (key is Type)
			{
				// Implicit styles come only from the tree and the application's resources.
				value = null;
				var application = Windows.UI.Xaml.Application.Current;
				return application != null && application.Resources.TryGetValue(key, out value);
			}
			return ResolveResourceStatic(key, out value);
		}

		/// <summary>
		/// Sets the property to the resource; when the key is not found yet, it is looked up again when the
		/// element enters the window's tree (its parents' resources are known then).
		/// </summary>
		internal static void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, XamlParseContext context)
		{
			if (TryFindResource(owner, resourceKey, out var value) || ResolveResourceStatic(resourceKey, out value, context))
			{
				owner.SetValue(property, XamlValueConverter.Convert(value, property.Type));
				return;
			}
			if (owner is FrameworkElement element)
			{
				RoutedEventHandler handler = null;
				handler = (s, e) =>
				{
					element.Loaded -= handler;
					if (TryFindResource(element, resourceKey, out var found))
					{
						element.SetValue(property, XamlValueConverter.Convert(found, property.Type));
					}
				};
				element.Loaded += handler;
			}
		}
	}

	public sealed partial class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		public bool ResolveResourceStatic(object key, out object value, XamlParseContext context = null)
			=> ResourceResolver.ResolveResourceStatic(key, out value, context);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, XamlParseContext context)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, context);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, XamlParseContext parseContext, bool isHotReloadSupported = false)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, parseContext);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, null);
	}

	/// <summary>Resource lookup context of generated code: the assembly whose dictionaries are searched first.</summary>
	public partial interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}
}

namespace Uno.UI.Xaml
{
	public partial class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}
}
