/*
 * Resolves bindable types by full type name through a static table of builder delegates, invoking
 * the matching builder on each lookup.
 */
using System;
using Uno.UI.DataBinding;

namespace Alritec
{
	public partial class BindableMetadataProvider : IBindableMetadataProvider
	{
		static global::System.Collections.Hashtable _bindableTypeCacheByFullName;

		public void ForceInitialize()
		{
			// Runs each registered builder, discarding its result.
			foreach(var builderDelegate in _bindableTypeCacheByFullName.Values)
			{
				((TypeBuilderDelegate)builderDelegate)();
			}
		}

		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			// A missing key gives null, so the pattern match fails.
			if(_bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate builder)
			{
				return builder();
			}
			else
			{
				return null;
			}
		}

		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(Type type)
		{
			// Keyed by FullName, so this shares entries with the name lookup.
			if(_bindableTypeCacheByFullName[type.FullName] is TypeBuilderDelegate builder)
			{
				return builder();
			}
			else
			{
				return null;
			}
		}

		private delegate global::Uno.UI.DataBinding.IBindableType TypeBuilderDelegate();
	}
}
