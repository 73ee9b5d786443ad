using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Attaches dynamic properties to a view model: values, observables, feeds, states and user
	/// commands, each shown to the view under its name.
	/// </summary>
	public static class DynamicPropertiesViewModelBuilderExtensions
	{
		private static DynamicProperty Property(IDynamicPropertiesViewModelBuilder builder, string name)
			=> builder.ParentBuilder.Owner.DynamicProperties.GetOrAdd(name);

		#region Values

		/// <summary>
		/// A property whose value the getter builds on first read.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, Func<T> getter)
		{
			Property(builder, name).SetFactory(() => getter());
			return builder;
		}

		/// <summary>
		/// A property whose value the async getter gets, once, when first read.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, FuncAsync<T> getter)
		{
			var owner = builder.ParentBuilder.Owner;
			var property = Property(builder, name);
			owner.Activate(property, () => Load(owner, property, ct => getter(ct)));
			return builder;
		}

		/// <summary>
		/// A property got by an async getter, that the view can change: the setter receives each
		/// value the view writes.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, FuncAsync<T> getter, Func<T, CancellationToken, Task> setter)
			=> AttachReadWrite(builder, name, ct => getter(ct), setter);

		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, Func<CancellationToken, Task<T>> get, Func<T, CancellationToken, Task> set)
			=> AttachReadWrite(builder, name, get, set);

		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, IDynamicProperty<T> property, Func<CancellationToken, Task<T>> get, Func<T, CancellationToken, Task> set)
			=> AttachReadWrite(builder, property.Name, get, set);

		private static IDynamicPropertiesViewModelBuilder AttachReadWrite<T>(IDynamicPropertiesViewModelBuilder builder, string name, Func<CancellationToken, Task<T>> get, Func<T, CancellationToken, Task> set)
		{
			var owner = builder.ParentBuilder.Owner;
			var property = Property(builder, name);
			owner.Activate(property, () => Load(owner, property, get));
			property.Writer = value => owner.Run(ct => set(value is T typed ? typed : default(T), ct), name);
			return builder;
		}

		private static IDisposable Load<T>(ViewModelBase owner, DynamicProperty property, Func<CancellationToken, Task<T>> get)
		{
			var cts = new CancellationTokenSource();
			_ = owner.Run(async ct =>
			{
				using (var linked = CancellationTokenSource.CreateLinkedTokenSource(ct, cts.Token))
				{
					var value = await get(linked.Token);
					property.Set(owner, value);
				}
			}, property.Name);
			return cts;
		}

		#endregion

		#region Observables

		/// <summary>
		/// A property that shows each value of an observable, subscribed when the property is first
		/// read and until the view model is disposed.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string dynamicPropertyName, Func<IObservable<T>> observe)
		{
			var owner = builder.ParentBuilder.Owner;
			var property = Property(builder, dynamicPropertyName);
			owner.Activate(property, () => observe().Subscribe(
				value => property.Set(owner, value),
				error => owner.Log().Error($"The source of the property '{dynamicPropertyName}' failed.", error)));
			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, IDynamicProperty<T> property, Func<IObservable<T>> observe)
			=> builder.Attach(property.Name, observe);

		#endregion

		#region Feeds

		/// <summary>
		/// A property, named after the feed, that shows each value of the feed.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, Feed<T> propertyBuilder)
			=> builder.Attach(propertyBuilder.Name, propertyBuilder);

		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, Feed<T> feed)
		{
			var owner = builder.ParentBuilder.Owner;
			var property = Property(builder, name);
			owner.Activate(property, () => SubscribeFeed(owner, property, feed, null));
			return builder;
		}

		/// <summary>
		/// A two-way property, named after the state: it shows each value of the state, and a value
		/// the view writes is set on the state.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			State<T> state,
			Func<T, T> coerceViewValue = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			var owner = builder.ParentBuilder.Owner;
			var name = ((IState)state).Name;
			var property = Property(builder, name);
			var writes = new PendingWrites();

			owner.Activate(property, () => SubscribeFeed(owner, property, state.Get, writes));

			property.Writer = value =>
			{
				var typed = value is T t ? t : default(T);
				if (coerceViewValue != null)
				{
					typed = coerceViewValue(typed);
				}

				writes.Begin();
				return owner.Run(
					async ct =>
					{
						try
						{
							await state.Set.Execute(ct, typed);
						}
						finally
						{
							if (writes.End(out var last))
							{
								property.Set(state, last);
							}
						}
					},
					name);
			};

			return builder;
		}

		private static IDisposable SubscribeFeed<T>(ViewModelBase owner, DynamicProperty property, Feed<T> feed, PendingWrites writes)
			=> feed
				.GetAndObserveNotifications()
				.Subscribe(
					notification =>
					{
						if (notification.Error != null)
						{
							owner.Log().Error($"The feed of the property '{property.Name}' failed.", notification.Error);
						}

						var data = notification.Data;
						if (data != null && data.MatchSome(out var value))
						{
							// While the view's writes are still being set on the state, the
							// values the state pushes back are older than what the view shows.
							if (writes == null || !writes.Defer(value))
							{
								property.Set(feed, value);
							}
						}
						else if (data != null && data.MatchNone())
						{
							property.Set(feed, default(T));
						}
					},
					error => owner.Log().Error($"The feed of the property '{property.Name}' failed.", error));

		private sealed class PendingWrites
		{
			private readonly object _gate = new object();
			private int _count;
			private bool _hasDeferred;
			private object _deferred;

			public void Begin()
			{
				lock (_gate)
				{
					_count++;
				}
			}

			public bool Defer(object value)
			{
				lock (_gate)
				{
					if (_count == 0)
					{
						return false;
					}
					_deferred = value;
					_hasDeferred = true;
					return true;
				}
			}

			public bool End(out object last)
			{
				lock (_gate)
				{
					_count--;
					last = _deferred;
					if (_count == 0 && _hasDeferred)
					{
						_hasDeferred = false;
						_deferred = null;
						return true;
					}
					return false;
				}
			}
		}

		#endregion

		#region User commands

		/// <summary>
		/// A command, under that name, that runs the action.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachUserCommand(this IDynamicPropertiesViewModelBuilder builder, string dynamicPropertyName, ActionAsync execute)
		{
			var owner = builder.ParentBuilder.Owner;
			Property(builder, dynamicPropertyName).Set(owner, owner.CreateUserCommand(dynamicPropertyName, (_, ct) => execute(ct)));
			return builder;
		}

		/// <summary>
		/// A command, under that name, that runs the action with the command's parameter.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachUserCommand<T>(this IDynamicPropertiesViewModelBuilder builder, string name, Func<T, CancellationToken, Task> getter)
		{
			var owner = builder.ParentBuilder.Owner;
			Property(builder, name).Set(owner, owner.CreateUserCommand(name, (parameter, ct) => getter(parameter is T typed ? typed : default(T), ct)));
			return builder;
		}

		#endregion
	}
}
