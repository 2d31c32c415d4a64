/*
 * Holds stub methods that take no input and return nothing. Each one builds default values and
 * uses a single UnityEngine operator, method or property on them directly. It then names the
 * matching Ludiq invoker or accessor type with concrete type arguments and calls it with null. The
 * methods share no state and need no call order; what matters is the code they reference, not
 * anything they compute. The Preserve attribute keeps Unity's managed code stripping from removing
 * them, so the referenced operators, members and closed generic invoker types stay in the build
 * where ahead-of-time compilation can see them.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the method as used for Unity's linker. Nothing calls these methods, so
		/// without it the method would be stripped along with everything it references.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			// The default of a reference type is null, so a and b both start as null, and no real
			// object is ever built here.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The comparison resolves to the == operator declared on UnityEngine.Object, whatever
			// type the method name mentions. With both operands null the result is true, and it is
			// discarded.
			var result = a == b;
			// The type arguments read as two UnityEngine.Object parameters and a bool return,
			// matching the operator's shape. The constructor receives null.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke gets null as its first argument, since a static operator has no target,
			// followed by the two operands.
			invoker.Invoke(null, a, b);
			// A second call with only the null first argument references that shorter form of
			// Invoke as well.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast binds to UnityEngine.Object's implicit bool conversion, because C#
			// allows cast syntax for an implicit conversion. For the null a it yields false.
			var result = (bool)a;
			// This has one parameter type and a bool return, because the conversion takes a single
			// object.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != is UnityEngine.Object's inequality operator. Two nulls compare equal, so this
			// yields false.
			var result = a != b;
			// This is the same closed type as the equality stub's invoker, because both operators
			// share the signature (Object, Object) to bool.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the TMP_StyleSheet equality stub line for line and only the method name
		/// differs, because the operator used is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			// Every equality and inequality stub names this same closed generic type, so removing
			// any single stub still leaves it referenced by the others.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each implicit-conversion stub in this class has this same body, so
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is referenced repeatedly.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs share no fields and call none of each other, so adding, removing or reordering one
		/// leaves the rest unaffected.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality here is Unity's overloaded check rather than plain reference comparison,
			// because the static type of a and b is UnityEngine.Object. Declared as object, they
			// would compare by reference instead.
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast form keeps the conversion in the compiled code even though result is never
			// tested as a condition.
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A new type needing the same operators gets these three stubs under a new method name.
		/// The bodies need no change, since they only mention UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			// The invoker is built after the direct operator use. Their order has no effect, since
			// neither uses the other's result.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one calls an instance method, so its target type appears
		/// in the invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnimationCurve_Evaluate()
		{
			// a is null, so running the direct Evaluate call below would throw
			// NullReferenceException before the invoker is created.
			UnityEngine.AnimationCurve a = default(UnityEngine.AnimationCurve);
			// time defaults to 0f.
			float time = default(float);
			a.Evaluate(time);
			// The type arguments are AnimationCurve as target, float as the single parameter and
			// float as the return, matching Evaluate(float).
			var invoker = new Ludiq.InstanceFunctionInvoker<UnityEngine.AnimationCurve, float, float>(null);
			// The first Invoke argument is where a target instance goes. It is null here, followed
			// by the float.
			invoker.Invoke(null, time);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Constraint components in UnityEngine.Animations get the same three operator stubs as
		/// every other UnityEngine.Object subtype in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Animator also has a member stub below. The operators are kept separately because
			// they are UnityEngine.Object's, not Animator's.
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This uses an action rather than a function, because SetBool returns nothing, so
		/// InstanceActionInvoker has no return type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animator_SetBool()
		{
			// With a null Animator, the direct call below would throw NullReferenceException if
			// this stub ran.
			UnityEngine.Animator a = default(UnityEngine.Animator);
			// name is null and value is false, the defaults for string and bool.
			string name = default(string);
			bool value = default(bool);
			a.SetBool(name, value);
			// The type arguments are the Animator target plus the string and bool parameters, in
			// SetBool's parameter order.
			var invoker = new Ludiq.InstanceActionInvoker<UnityEngine.Animator, string, bool>(null);
			invoker.Invoke(null, name, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is a static property read with no target object, so the accessor's single type
		/// argument is the property type, string.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Application_productName()
		{
			// Reading productName references the static getter directly.
			var result = Application.productName;
			var accessor = new Ludiq.StaticPropertyAccessor<string>(null);
			// GetValue receives null as its target because the property is static.
			accessor.GetValue(null);
		}

		/// <summary>
		/// Unlike the other stubs, this one has a visible effect if executed, because
		/// Application.Quit asks the running player to shut down.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Application_Quit()
		{
			Application.Quit();
			// StaticActionInvoker takes no type arguments, since Quit has no parameters and no
			// return value.
			var invoker = new Ludiq.StaticActionInvoker(null);
			// Both calls pass only null, matching the parameterless Quit.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final group follows the same pattern. The AreaEffector2D name selects nothing in the
		/// body, which uses only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Unity's bool conversion gives false for a destroyed object as well as for null; here
			// a is simply null.
			var result = (bool)a;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality is the negation of Unity's equality, so with a and b both null the result
			// is false.
			var result = a != b;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

	}
}
