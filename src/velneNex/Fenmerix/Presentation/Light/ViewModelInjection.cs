using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using CommonServiceLocator;
using Uno;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Gives the [Inject] members of a view model their values from the application's container,
	/// when the view model is built: through its own <see cref="IInjectable.Inject"/>, or else by
	/// setting each [Inject] Func&lt;TService&gt; field to a resolution of TService. The container is
	/// reached when a service is first asked for, through the resolver it registers.
	/// </summary>
	internal static class ViewModelInjection
	{
		private static readonly DependencyResolver _resolver = Resolve;

		public static void Inject(object instance)
		{
			if (instance is IInjectable injectable)
			{
				injectable.Inject(_resolver);
				return;
			}

			for (var type = instance.GetType(); type != null && type != typeof(ViewModelBase); type = type.BaseType)
			{
				foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					var attribute = field.CustomAttributes.FirstOrDefault(a => a.AttributeType == typeof(InjectAttribute));
					if (attribute == null
						|| !field.FieldType.IsGenericType
						|| field.FieldType.GetGenericTypeDefinition() != typeof(Func<>))
					{
						continue;
					}

					var name = attribute.ConstructorArguments.Count > 0 ? attribute.ConstructorArguments[0].Value as string : null;
					field.SetValue(instance, CreateFactory(field.FieldType.GetGenericArguments()[0], name));
				}
			}
		}

		private static Delegate CreateFactory(Type serviceType, string name)
		{
			// () => (TService)Resolve(serviceType, name)
			var call = Expression.Invoke(Expression.Constant(_resolver), Expression.Constant(serviceType, typeof(Type)), Expression.Constant(name, typeof(string)));
			return Expression.Lambda(typeof(Func<>).MakeGenericType(serviceType), Expression.Convert(call, serviceType)).Compile();
		}

		private static object Resolve(Type type, string name)
		{
			var locator = ServiceLocator.Current;

			// The container registers the resolver of the [Inject] members; without it, the
			// service is asked of the locator itself.
			DependencyResolver resolver = null;
			try
			{
				resolver = locator.GetInstance<DependencyResolver>();
			}
			catch (ActivationException)
			{
			}

			return resolver != null
				? resolver(type, name)
				: (name == null ? locator.GetInstance(type) : locator.GetInstance(type, name));
		}
	}
}
