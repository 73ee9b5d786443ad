using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Interpreters;

namespace Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// An immutable pipeline of interpreters. They run in the order they were appended: each gets the response
	/// first and hands on to the next through its inner delegate (so the feed's own Interpret, run by the call
	/// interpreter, sees the answer before the interpreters appended after it). After the last one, the response
	/// content is parsed as the result type with the endpoint configuration's serializer.
	/// </summary>
	public sealed class InterpreterBuilder
	{
		private readonly ImmutableList<IApiEndpointInterpreter> _interpreters;

		private InterpreterBuilder(ImmutableList<IApiEndpointInterpreter> interpreters)
		{
			_interpreters = interpreters;
		}

		public static InterpreterBuilder Empty { get; } = new InterpreterBuilder(ImmutableList<IApiEndpointInterpreter>.Empty);

		/// <summary>
		/// Used by endpoints that are given no pipeline.
		/// </summary>
		public static InterpreterBuilder DefaultPipeline { get; } = Empty
			.AppendHttp204ToEmptyInterpreter()
			.AppendCallInterpreter()
			.AppendEndpointInterpretOverride()
			.AppendHttpErrorInterpreter();

		public ImmutableList<IApiEndpointInterpreter> Interpreters => _interpreters;

		public InterpreterBuilder AppendInterpreter(IApiEndpointInterpreter interpreter)
			=> new InterpreterBuilder(_interpreters.Add(interpreter ?? throw new ArgumentNullException(nameof(interpreter))));

		public InterpreterBuilder AppendHttp204ToEmptyInterpreter() => AppendInterpreter(new Http204ToEmptyInterpreter());

		public InterpreterBuilder AppendCallInterpreter() => AppendInterpreter(new CallInterpreter());

		public InterpreterBuilder AppendEndpointInterpretOverride() => AppendInterpreter(new EndpointInterpretOverrideInterpreter());

		public InterpreterBuilder AppendHttpErrorInterpreter() => AppendInterpreter(new HttpErrorInterpreter());

		/// <summary>
		/// Joins the interpreters into one delegate, the first appended being the first to run.
		/// </summary>
		public InnerInterpretDelegate<T> Build<T>()
		{
			InnerInterpretDelegate<T> next = ParseContent<T>;
			for (var i = _interpreters.Count - 1; i >= 0; i--)
			{
				var interpreter = _interpreters[i];
				var inner = next;
				next = (ct, response) => interpreter.Interpret(ct, response, inner);
			}
			return next;
		}

		private static async Task<ApiEndpointInterpretedResult<T>> ParseContent<T>(CancellationToken ct, ApiEndpointHttpResponse response)
			=> new ApiEndpointInterpretedResult<T>(await response.ParseContent<T>(ct));
	}
}
