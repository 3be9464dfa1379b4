using System;
using System.IO;
using Xunit;

// Every test that reads Debug.LogError's output swaps Console.Error, so none run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Google2u.Tests {
	static class Logged
	{
		/// <summary>Runs the action and returns what it wrote to standard error.</summary>
		public static string By(Action action)
		{
			TextWriter before = Console.Error;
			StringWriter errors = new StringWriter();
			Console.SetError(errors);
			try {
				action();
			}finally {
				Console.SetError(before);
			}
			return errors.ToString();
		}
	}
}
