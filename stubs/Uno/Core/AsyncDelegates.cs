// Stand-in for the FuncAsync / ActionAsync delegates of Uno.Core: asynchronous functions and actions
// that receive a CancellationToken first, then their parameters.
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	public delegate Task<TResult> FuncAsync<TResult>(CancellationToken ct);
	public delegate Task<TResult> FuncAsync<in T1, TResult>(CancellationToken ct, T1 arg1);
	public delegate Task<TResult> FuncAsync<in T1, in T2, TResult>(CancellationToken ct, T1 arg1, T2 arg2);
	public delegate Task<TResult> FuncAsync<in T1, in T2, in T3, TResult>(CancellationToken ct, T1 arg1, T2 arg2, T3 arg3);
	public delegate Task<TResult> FuncAsync<in T1, in T2, in T3, in T4, TResult>(CancellationToken ct, T1 arg1, T2 arg2, T3 arg3, T4 arg4);

	public delegate Task ActionAsync(CancellationToken ct);
	public delegate Task ActionAsync<in T1>(CancellationToken ct, T1 arg1);
	public delegate Task ActionAsync<in T1, in T2>(CancellationToken ct, T1 arg1, T2 arg2);
}
