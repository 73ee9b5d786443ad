using Uno.Equality;
using System.Collections.Immutable;

namespace Alritec.Client
{
	[global::Uno.GeneratedImmutable]
	public partial class StoreData : IKeyEquatable<StoreData>
	{
	}
}
