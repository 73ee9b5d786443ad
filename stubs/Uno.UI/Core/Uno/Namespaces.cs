// Stand-in for namespaces of Uno's internals (Uno.UI.Xaml.Core, Uno.UI.Xaml.Markup, Uno.UI.Threading) that
// generated code and some files import without using a type of them; each holds one internal marker so the
// namespace exists.
namespace Uno.UI.Xaml.Core
{
	internal static class NamespaceMarker
	{
	}
}

namespace Uno.UI.Xaml.Markup
{
	internal static class NamespaceMarker
	{
	}
}

namespace Uno.UI.Threading
{
	internal static class NamespaceMarker
	{
	}
}
