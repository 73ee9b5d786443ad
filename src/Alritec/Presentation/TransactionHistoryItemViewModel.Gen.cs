/*
 * Pairs a transaction history entity with a parent view model as an immutable item with two kinds
 * of equality. Full equality compares both properties, while key equality, through Uno's
 * IKeyEquatable, looks only at the entity's key. Both hash codes come from the entity alone and
 * are cached on first use. Each equality path checks its hash before the fields. A Builder stores
 * overrides against an original, or Default when none is given, and ToImmutable returns the
 * original when the edit ends up equal to it. Option conversions carry a None flag through the
 * Builder.
 */
#pragma warning disable 108 // new keyword hiding

namespace Alritec.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.Immutable]
	[global::Uno.ImmutableBuilder(typeof(global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder))]
	public class TransactionHistoryItemViewModel : global::Uno.Equality.IKeyEquatable<global::Alritec.Presentation.TransactionHistoryItemViewModel>
	{
		/// <summary>
		/// Separate lazily filled caches for the full hash and the key hash, never refreshed since
		/// both properties are get-only.
		/// </summary>
		private int ? _computedHashCode;
		private int ? _computedKeyHashCode;
		public TransactionHistoryItemViewModel(global::Alritec.Business.TransactionHistory transaction, global::velneNex.Fenmerix.Presentation.Light.ViewModelBase parent)
		{
			Entity = transaction;
			Parent = parent;
		}
		/// <summary>
		/// Gets the default instance of TransactionHistoryItemViewModel.
		/// </summary>
		public static readonly global::Alritec.Presentation.TransactionHistoryItemViewModel Default = new global::Alritec.Presentation.TransactionHistoryItemViewModel();
		/// <summary>
		/// Gets the None option of Option&lt;TransactionHistoryItemViewModel&gt;.
		/// </summary>
		public static readonly global::Uno.Option<global::Alritec.Presentation.TransactionHistoryItemViewModel> None
			= global::Uno.Option.None<global::Alritec.Presentation.TransactionHistoryItemViewModel>();
		/// <summary>
		/// Marks Entity as the identity: InnerKeyEquals and ComputeKeyHashCode defer to the
		/// entity's own key equality and key hash.
		/// </summary>
		[global::Uno.EqualityKey(global::Uno.Equality.KeyEqualityMode.UseKeyEquality)]
		public global::Alritec.Business.TransactionHistory Entity{ get; }
		/// <summary>
		/// Takes part in full equality but in neither hash nor key equality.
		/// </summary>
		public global::velneNex.Fenmerix.Presentation.Light.ViewModelBase Parent{ get; }
		/// <summary>
		/// Leaves Entity and Parent null; Default is built this way.
		/// </summary>
		protected TransactionHistoryItemViewModel()
		{
		}
		public TransactionHistoryItemViewModel(global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			Entity = builder.Entity;
			Parent = builder.Parent;
		}
		public static implicit operator global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder(global::Alritec.Presentation.TransactionHistoryItemViewModel original)
		{
			return new global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder(original);
		}
		public static implicit operator global::Alritec.Presentation.TransactionHistoryItemViewModel(global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder builder)
		{
			return builder.ToImmutable();
		}
		public static bool Equals(
			global::Alritec.Presentation.TransactionHistoryItemViewModel a,
			global::Alritec.Presentation.TransactionHistoryItemViewModel b)
		{
			// Same reference, including two nulls, is equal; one null against a non-null is not;
			// otherwise InnerEquals decides.
			return ReferenceEquals(a, b)
				|| (!ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.InnerEquals(b));
		}
		#region System.IEquatable implementation
		public bool Equals(global::Alritec.Presentation.TransactionHistoryItemViewModel other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			if (other == null)
			{
				return false;
			}
			return InnerEquals(other);
		}
		public override bool Equals(object other)
		{
			return Equals(other as global::Alritec.Presentation.TransactionHistoryItemViewModel);
		}
		#endregion System.IEquatable implementation
		private bool InnerEquals(global::Alritec.Presentation.TransactionHistoryItemViewModel other)
		{
			if (other.GetType() != GetType()) // this also performs a null check on other.
			{
				return false;
			}
			// Both items' hashes come from Entity only, so items differing just in Parent pass
			// this check and are separated by the Parent comparison below.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Business.TransactionHistory>.Default.Equals(Entity, other.Entity))
			{
				return false;
			}
			// Parent is compared with its own Equals through the default comparer.
			if (!global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Presentation.Light.ViewModelBase>.Default.Equals(Parent, other.Parent))
			{
				return false;
			}
			return true;
		}
		public static bool operator ==(
			global::Alritec.Presentation.TransactionHistoryItemViewModel a,
			global::Alritec.Presentation.TransactionHistoryItemViewModel b)
		{
			return Equals(a, b);
		}
		public static bool operator !=(
			global::Alritec.Presentation.TransactionHistoryItemViewModel a,
			global::Alritec.Presentation.TransactionHistoryItemViewModel b)
		{
			return !Equals(a, b);
		}
		public override int GetHashCode()
		{
			return (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;
		}
		private int ComputeHashCode()
		{
			// Starts from 104729 and XORs in Entity's hash times 223469, wrapping on overflow in
			// the default unchecked context. For example, an Entity hash of 2 gives 446938 XOR
			// 104729 = 477379, and a null Entity leaves 104729.
			var hashCode = 104729;
			if (Entity != null)
			{
				hashCode = (Entity.GetHashCode() * 223469) ^ hashCode;
			}
			return hashCode;
		}

		#region IKeyEquatable implementation
		public bool KeyEquals(object other)
		{
			// An object of any other type becomes null through as, giving false.
			return KeyEquals(other as global::Alritec.Presentation.TransactionHistoryItemViewModel);
		}
		public bool KeyEquals(global::Alritec.Presentation.TransactionHistoryItemViewModel other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			if (other == null)
			{
				return false;
			}
			return InnerKeyEquals(other);
		}
		#endregion IKeyEquatable implementation
		private bool InnerKeyEquals(global::Alritec.Presentation.TransactionHistoryItemViewModel other)
		{
			// Key hashes are compared first as a quick rejection before asking the entity.
			if (other.GetKeyHashCode() != GetKeyHashCode())
			{
				return false;
			}
			// Two null entities are key-equal, and a null Entity against a non-null one is not.
			// Otherwise this entity's KeyEquals decides, even when only the other entity is null.
			// The cast requires TransactionHistory to implement IKeyEquatable, or an
			// InvalidCastException is thrown.
			if (Entity == null ? other.Entity != null : !((global::Uno.Equality.IKeyEquatable)Entity).KeyEquals(other.Entity))
			{
				return false;
			}
			return true;
		}
		public int GetKeyHashCode()
		{
			return (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;
		}
		private int ComputeKeyHashCode()
		{
			var hashCode = 104729;
			if (Entity != null)
			{
				// Same seed and multiplier as ComputeHashCode but built on the entity's key hash,
				// so items whose entities share a key get the same key hash. The same
				// IKeyEquatable cast requirement applies.
				hashCode = (((global::Uno.Equality.IKeyEquatable)Entity).GetKeyHashCode() * 223469) ^ hashCode;
			}
			return hashCode;
		}
		/// <summary>
		/// Editor over an original item. Each property reads through to the original until it is
		/// set to a different value, and ToImmutable produces the result.
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Presentation.TransactionHistoryItemViewModel>
		{
			/// <summary>
			/// Set by the first assignment that differs from the original and never cleared
			/// afterwards.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Presentation.TransactionHistoryItemViewModel _original;
			protected global::Alritec.Presentation.TransactionHistoryItemViewModel _cachedResult;
			/// <summary>
			/// Each value is paired with a flag telling whether the Builder holds an override or
			/// reads the original.
			/// </summary>
			private global::Alritec.Business.TransactionHistory _Entity; bool _isEntitySet;
			private global::velneNex.Fenmerix.Presentation.Light.ViewModelBase _Parent; bool _isParentSet;
			/// <summary>
			/// Set only by FromOption for a None option and cleared by any assignment that differs
			/// from the original.
			/// </summary>
			private bool _isNone;
			public Builder(global::Alritec.Presentation.TransactionHistoryItemViewModel original)
			{
				_original = original ?? global::Alritec.Presentation.TransactionHistoryItemViewModel.Default;
			}
			public Builder()
			{
				_original = global::Alritec.Presentation.TransactionHistoryItemViewModel.Default;
			}
			public global::Alritec.Business.TransactionHistory Entity{
				get { return _isEntitySet ? _Entity : _original.Entity; }
				set
				{
					var originalValue = _original.Entity;
					// Assigning the original's entity drops the override; any other value is
					// stored and marks the Builder dirty.
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Business.TransactionHistory>.Default.Equals(originalValue, value))
					{
						_isEntitySet = false;
						_Entity = null;
					}
					else
					{
					_isEntitySet = true;
						_Entity = value;
						_isDirty = true;
						_isNone = false;
					}
					// Any assignment, even a no-op, discards the cached result.
					_cachedResult = null;
				}
			}
			public global::velneNex.Fenmerix.Presentation.Light.ViewModelBase Parent{
				get { return _isParentSet ? _Parent : _original.Parent; }
				set
				{
					var originalValue = _original.Parent;
					// Parent changes are judged by Parent's own Equals through the default
					// comparer.
					if (global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Presentation.Light.ViewModelBase>.Default.Equals(originalValue, value))
					{
						_isParentSet = false;
						_Parent = null;
					}
					else
					{
					_isParentSet = true;
						_Parent = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			public global::Alritec.Presentation.TransactionHistoryItemViewModel ToImmutable()
			{
				// Returns the same instance on repeated calls until a property is assigned again.
				var result = _cachedResult;
				if (result != null)
				{
					return result;
				}
				if (_isDirty)
				{
					var immutable = new global::Alritec.Presentation.TransactionHistoryItemViewModel(this);
					// Full equality includes Parent, so a changed Parent alone produces a new
					// instance even though it hashes like the original.
					if (!object.Equals(immutable, _original))
					{
						return _cachedResult = immutable;
					}
				}
				return _cachedResult = _original;
			}
			public global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder WithEntity(global::Alritec.Business.TransactionHistory value)
			{
				Entity = value;
				return this;
			}
			public global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder WithEntity(global::System.Func<global::Alritec.Business.TransactionHistory, global::Alritec.Business.TransactionHistory> valueSelector)
			{
				// The selector receives the effective entity, override or original, and its result
				// passes through the setter.
				Entity = valueSelector(Entity);
				return this;
			}
			public global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder WithParent(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase value)
			{
				Parent = value;
				return this;
			}
			public global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder WithParent(global::System.Func<global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Presentation.Light.ViewModelBase> valueSelector)
			{
				Parent = valueSelector(Parent);
				return this;
			}
			public static global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder FromOption(global::Uno.Option<global::Alritec.Presentation.TransactionHistoryItemViewModel> original)
			{
				// A Some option gives a Builder over its value. A None option gives a Builder over
				// Default flagged as None.
				if (original.MatchSome(out var value))
				{
					return new global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder(value);
				}
				else
				{
					return new Builder() { _isNone = true };
				}
			}
			public global::Uno.Option<global::Alritec.Presentation.TransactionHistoryItemViewModel> ToOptionImmutable()
			{
				// Yields None only while the flag from FromOption survives unchanged by any
				// differing assignment.
				if (!_isNone)
				{
					return global::Uno.Option.Some(ToImmutable());
				}
				else
				{
					return global::Alritec.Presentation.TransactionHistoryItemViewModel.None;
				}
			}
			public static implicit operator global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder(global::Uno.Option<global::Alritec.Presentation.TransactionHistoryItemViewModel> original)
			{
				return FromOption(original);
			}
			public static implicit operator global::Uno.Option<global::Alritec.Presentation.TransactionHistoryItemViewModel>(global::Alritec.Presentation.TransactionHistoryItemViewModel.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
