/*
 * Gathers the methods marked Preserve through Program.Roots and sorts them into three kinds:
 * operator stubs, property stubs and method stubs. An operator stub's name ends in an op_ name. A
 * property stub references a getter that matches its name, and every other stub is a method stub.
 * For each stub, the test finds the engine member it should keep and builds the invoker or
 * accessor type name from that member's signature. It then checks that the members referenced on
 * that type, keyed by name and parameter count, are exactly the expected set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Ludiq.Generated.Aot.Example;
using Mono.Cecil;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
	// Reads each Preserve method of the built assembly as the start does, and checks that its body
	// keeps the engine member its name gives and the invoker or accessor of that member's exact signature.
	public class AotStubsTests
	{
		/// <summary>
		/// The module is read once and shared by all three tests.
		/// </summary>
		private static readonly ModuleDefinition Module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);

		/// <summary>
		/// Group 1 captures the operator name, and an optional numeric suffix may follow it, so a
		/// name ending "_op_Multiply_2" yields "op_Multiply".
		/// </summary>
		private static readonly Regex Operator = new Regex("_(op_[A-Za-z]+)(_[0-9]+)?$");

		[Fact]
		public void OperatorStubsKeepTheirOperatorAndItsInvoker()
		{
			var stubs = Program.Roots(Module).Where(stub => Operator.IsMatch(stub.Name)).ToList();
			// Without this check, the loop would pass when no stub matches.
			Assert.NotEmpty(stubs);
			foreach (var stub in stubs)
			{
				var kept = Program.Kept(stub).ToList();
				var name = Operator.Match(stub.Name).Groups[1].Value;
				var op = kept.FirstOrDefault(member => member.Name == name);
				Assert.True(op != null, $"{stub.Name} does not call {name}");
				// Operators are static, so the type arguments are the parameter types followed by
				// the return type: Quaternion * Vector3 expects StaticFunctionInvoker`3 with
				// Invoke/1 and Invoke/3.
				AssertKeepsInvoker(stub, kept, "Ludiq.StaticFunctionInvoker", op.Parameters.Select(parameter => parameter.ParameterType).Append(op.ReturnType), op.Parameters.Count);
			}
		}

		[Fact]
		public void MethodStubsKeepTheirMethodAndTheInvokerOfItsKind()
		{
			var stubs = Program.Roots(Module).Where(stub => !Operator.IsMatch(stub.Name) && Getter(stub) == null).ToList();
			Assert.NotEmpty(stubs);
			foreach (var stub in stubs)
			{
				var kept = Program.Kept(stub).ToList();
				var method = kept.FirstOrDefault(member => Named(stub, member, ""));
				Assert.True(method != null, $"{stub.Name} does not call the method its name gives");
				var isVoid = method.ReturnType.FullName == "System.Void";
				// Animator.SetBool has this and returns void, so it expects
				// InstanceActionInvoker`3<UnityEngine.Animator,System.String,System.Boolean>.
				var invoker = "Ludiq." + (method.HasThis ? "Instance" : "Static") + (isVoid ? "Action" : "Function") + "Invoker";
				var typeArguments = (method.HasThis ? new[] { method.DeclaringType } : new TypeReference[0])
					.Concat(method.Parameters.Select(parameter => parameter.ParameterType))
					.Concat(isVoid ? new TypeReference[0] : new[] { method.ReturnType });
				AssertKeepsInvoker(stub, kept, invoker, typeArguments, method.Parameters.Count);
			}
		}

		[Fact]
		public void PropertyStubsKeepTheirAccessorsAndTheStaticPropertyAccessor()
		{
			var stubs = Program.Roots(Module).Where(stub => !Operator.IsMatch(stub.Name) && Getter(stub) != null).ToList();
			Assert.NotEmpty(stubs);
			foreach (var stub in stubs)
			{
				var kept = Program.Kept(stub).ToList();
				var property = Getter(stub).ReturnType;
				var setter = kept.FirstOrDefault(member => Named(stub, member, "set_"));
				var accessor = $"Ludiq.StaticPropertyAccessor`1<{property.FullName}>";
				// A property with no set_ call keeps only the constructor and GetValue.
				var expected = new List<string> { ".ctor/1", "GetValue/1" };
				if (setter != null)
				{
					// The setter's single parameter must have the getter's return type.
					Assert.Equal(property.FullName, setter.Parameters.Single().ParameterType.FullName);
					expected.Add("SetValue/2");
				}
				Assert.True(Calls(kept, accessor).SetEquals(expected), $"{stub.Name} does not build {accessor} and call {string.Join(", ", expected)}");
			}
		}

		private static MethodReference Getter(MethodDefinition stub)
		{
			return Program.Kept(stub).FirstOrDefault(member => Named(stub, member, "get_"));
		}

		// The stub's name is the member's declaring type, dots as underscores, then the member's name.
		private static bool Named(MethodDefinition stub, MethodReference member, string prefix)
		{
			// The text after the last underscore is the member name, so
			// "UnityEngine_RenderSettings_fogColor" gives "fogColor", which matches get_fogColor.
			var name = stub.Name.Substring(stub.Name.LastIndexOf('_') + 1);
			return member.Name == prefix + name && stub.Name == member.DeclaringType.FullName.Replace('.', '_') + "_" + name;
		}

		private static HashSet<string> Calls(List<MethodReference> kept, string type)
		{
			// Each member is keyed as name/parameter count, so Invoke overloads of different arity
			// stay distinct.
			return kept.Where(member => member.DeclaringType.FullName == type).Select(member => $"{member.Name}/{member.Parameters.Count}").ToHashSet();
		}

		private static void AssertKeepsInvoker(MethodDefinition stub, List<MethodReference> kept, string invoker, IEnumerable<TypeReference> typeArguments, int parameterCount)
		{
			var names = typeArguments.Select(type => type.FullName).ToList();
			// A static void method with no parameters, such as Application.Quit, gives no type
			// arguments and hence the plain "Ludiq.StaticActionInvoker".
			var type = names.Count == 0 ? invoker : $"{invoker}`{names.Count}<{string.Join(",", names)}>";
			// For a method with no parameters, both Invoke entries are Invoke/1, and SetEquals
			// counts them once.
			var expected = new[] { ".ctor/1", "Invoke/1", $"Invoke/{1 + parameterCount}" };
			Assert.True(Calls(kept, type).SetEquals(expected), $"{stub.Name} does not build {type} and call both its Invoke overloads");
		}
	}
}
