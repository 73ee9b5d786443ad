using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Interpreters;

namespace Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// An immutable pipeline of interpreters. Each appended interpreter wraps the pipeline built so far: the last
	/// appended gets the response first and hands on, through its inner delegate, to the one appended before it.
	/// After the first appended, the response content is parsed as the result type with the endpoint
	/// configuration's serializer.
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
		/// Joins the interpreters into one delegate, the last appended being the first to run.
		/// </summary>
		public InnerInterpretDelegate<T> Build<T>()
		{
			InnerInterpretDelegate<T> next = ParseContent<T>;
			for (var i = 0; i < _interpreters.Count; i++)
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
