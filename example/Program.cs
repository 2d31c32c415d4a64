// The start: it does the engine build's part. Like the engine's stripper, it reads the built
// AotStubs assembly, takes each method that carries Preserve as a root, and prints the name of
// that method and then, indented, each member its body calls or constructs: what survives stripping.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;

namespace Ludiq.Generated.Aot.Example
{
	public static class Program
	{
		public static void Main()
		{
			using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
			foreach (var root in Roots(module))
			{
				Console.WriteLine(root.Name);
				foreach (var member in Kept(root))
					Console.WriteLine("\t" + member.FullName);
			}
		}

		public static IEnumerable<MethodDefinition> Roots(ModuleDefinition module)
		{
			return module.Types.SelectMany(type => type.Methods)
				.Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
		}

		public static IEnumerable<MethodReference> Kept(MethodDefinition root)
		{
			return root.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().DistinctBy(member => member.FullName);
		}
	}
}
