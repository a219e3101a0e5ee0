/*
 * Disposable reference-count contract; RefCount has a public setter, so any holder can change it.
 */
using System;

namespace CalvaLor
{
	public interface IRefCounter : IDisposable
	{
		int RefCount
		{
			get;
			set;
		}
	}
}
