/*
 * These methods are never given real data. They reference Unity engine operators, methods and a
 * property, along with the generic invoker and accessor types built for them. Every stub follows
 * one order: it declares default values, applies the operation directly, constructs an invoker
 * over the matching closed generic type, and then calls Invoke twice. Nothing is shared between
 * stubs, and each one stands alone. The class and every method carry
 * UnityEngine.Scripting.Preserve, which stops Unity's managed code stripping from removing them.
 */
using System;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{

	/// <summary>
	/// The method name follows the engine type the visual scripting node lists, but the conversion
	/// to bool is declared on UnityEngine.Object. So the stub converts an Object. This shape repeats
	/// for every component and settings type below.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
	{
		// default(UnityEngine.Object) is a null reference. Unity's bool conversion returns false
		// for null or destroyed objects, so with this input the conversion below yields false.
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		// The type arguments list the operator's parameter types first and its return type last.
		// Here that is one Object input and a bool result. The MethodInfo passed in is default,
		// that is null.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		// The first call passes null as the target, which fits a static operator, followed by the
		// typed argument.
		invoker.Invoke(null, a);
		// The second call passes only the target. Together the two lines reference both call
		// shapes on the same closed invoker type.
		invoker.Invoke(null);
	}
	/// <summary>
	/// This uses the same two-Object shape as equality. Traced with the defaults, null != null
	/// gives false.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		// There are three type arguments: two Object operands and the bool result, in the same
		// order as a != b.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// PlatformEffector2D gets the same three operator stubs as every other component here:
	/// equality, bool conversion and inequality.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PlatformEffector2D_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		// Both operands are default, so this compares null with null. Unity's Object equality
		// returns true for that pair.
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PlatformEffector2D_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PlatformEffector2D_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The method name joins the namespace path and type name with underscores. For example,
	/// UnityEngine.Playables.PlayableDirector becomes UnityEngine_Playables_PlayableDirector,
	/// followed by the operator's metadata name.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PointEffector2D_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		// The invoker type here is the same closed type as in the other Object equality stubs. Any
		// of those stubs on its own already names StaticFunctionInvoker<Object, Object, bool>.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PointEffector2D_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PointEffector2D_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PolygonCollider2D_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PolygonCollider2D_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_PolygonCollider2D_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Projector follows the same Object-based pattern. Only the type name in the method names
	/// changes.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Projector_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Projector_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Projector_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// QualitySettings is one of the settings types covered by the shared shape. Its operator stubs
	/// are identical to the component ones.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_QualitySettings_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_QualitySettings_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_QualitySettings_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Quaternion.Euler is a plain static method, not an operator. The stub therefore calls it
	/// directly and discards its returned rotation.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Quaternion_Euler()
	{
		float x = default(float);
		float y = default(float);
		float z = default(float);
		// All three floats default to 0, so this is Euler(0, 0, 0). That call returns the identity
		// rotation, with w equal to 1.
		UnityEngine.Quaternion.Euler(x, y, z);
		// The three float angles come first and the Quaternion return type comes last, matching
		// Euler(x, y, z).
		var invoker = new StaticFunctionInvoker<float, float, float, UnityEngine.Quaternion>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, x, y, z);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Quaternion is a struct that declares its own ==. Its parameters are therefore Quaternion,
	/// not UnityEngine.Object, unlike the component stubs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Quaternion_op_Equality()
	{
		// default(Quaternion) has all four components equal to 0. That is a zero quaternion, not
		// the identity rotation.
		UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
		UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);
		bool result = lhs == rhs;
		var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, lhs, rhs);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Quaternion_op_Inequality()
	{
		UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
		UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);
		bool result = lhs != rhs;
		var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, lhs, rhs);
		invoker.Invoke(null);
	}
	/// <summary>
	/// This is the Quaternion times Quaternion operator, which composes two rotations and returns a
	/// Quaternion.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Quaternion_op_Multiply()
	{
		UnityEngine.Quaternion a = default(UnityEngine.Quaternion);
		UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
		UnityEngine.Quaternion result = a * b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The _0 suffix keeps this name distinct from the Quaternion times Quaternion stub. Both are
	/// parameterless static methods, so they cannot share a name.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Quaternion_op_Multiply_0()
	{
		UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
		UnityEngine.Vector3 point = default(UnityEngine.Vector3);
		// The rotation must be on the left and the point on the right. The engine declares the
		// operator in that order, and it returns the rotated Vector3.
		UnityEngine.Vector3 result = rotation * point;
		// The type arguments follow the operator's parameter order, Quaternion then Vector3, with
		// the Vector3 result last.
		var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, rotation, point);
		invoker.Invoke(null);
	}
	/// <summary>
	/// RaycastHit2D declares its own bool conversion, so the parameter type is the struct itself
	/// rather than Object.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RaycastHit2D_op_Implicit()
	{
		UnityEngine.RaycastHit2D a = default(UnityEngine.RaycastHit2D);
		// The conversion is true only when the hit has a collider. A default RaycastHit2D has
		// none, so this yields false.
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Rect is a struct with its own operators, so the stub uses Rect operands directly.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rect_op_Equality()
	{
		UnityEngine.Rect lhs = default(UnityEngine.Rect);
		UnityEngine.Rect rhs = default(UnityEngine.Rect);
		// A default Rect has x, y, width and height all equal to 0. Two default Rects are
		// therefore equal and this is true.
		bool result = lhs == rhs;
		var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, lhs, rhs);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rect_op_Inequality()
	{
		UnityEngine.Rect lhs = default(UnityEngine.Rect);
		UnityEngine.Rect rhs = default(UnityEngine.Rect);
		// With the same two zeroed Rects, the inequality gives false.
		bool result = lhs != rhs;
		var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, lhs, rhs);
		invoker.Invoke(null);
	}
	/// <summary>
	/// RectTransform is a component, so its equality stub falls back to Object operands like the
	/// other components.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RectTransform_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RectTransform_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RectTransform_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// This is the first instance method in the file. The receiver is the RectTransform, and the
	/// method returns nothing.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RectTransform_SetSizeWithCurrentAnchors()
	{
		// The default Axis is the enum's zero value, RectTransform.Axis.Horizontal, and the
		// default size is 0.
		UnityEngine.RectTransform.Axis axis = default(UnityEngine.RectTransform.Axis);
		float size = default(float);
		// default(RectTransform) is a null receiver. The line still names the instance method,
		// which is what this stub requires.
		default(UnityEngine.RectTransform).SetSizeWithCurrentAnchors(axis, size);
		// InstanceActionInvoker is used because the method returns void. The declaring type
		// RectTransform comes first, then Axis and float in parameter order.
		var invoker = new InstanceActionInvoker<UnityEngine.RectTransform, UnityEngine.RectTransform.Axis, float>(default(System.Reflection.MethodInfo));
		// The null first argument fills the target slot that an instance invoker has in place of a
		// receiver.
		invoker.Invoke(null, axis, size);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_ReflectionProbe_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_ReflectionProbe_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_ReflectionProbe_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RelativeJoint2D_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RelativeJoint2D_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RelativeJoint2D_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Renderer_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Renderer_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Renderer_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// GraphicsSettings sits in UnityEngine.Rendering, which is why Rendering_ appears in the
	/// method name.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// SortingGroup is also under UnityEngine.Rendering. It follows the same component pattern as
	/// the others.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	/// <summary>
	/// This is the only property stub. It has no operator or invoker. Instead it reads and writes a
	/// static property and builds a StaticPropertyAccessor.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderSettings_fogColor()
	{
		// Reading and then assigning the property touches both its getter and its setter.
		UnityEngine.Color result = UnityEngine.RenderSettings.fogColor;
		// default(Color) has r, g, b and a all equal to 0, which is fully transparent black.
		UnityEngine.RenderSettings.fogColor = default(UnityEngine.Color);
		// The accessor takes the property's value type as its only type argument. It is built from
		// a null PropertyInfo.
		var accessor = new StaticPropertyAccessor<UnityEngine.Color>(default(System.Reflection.PropertyInfo));
		accessor.GetValue(null);
		// The null first argument is the target for a static property. The second argument is the
		// Color to store.
		accessor.SetValue(null, default(UnityEngine.Color));
	}
	/// <summary>
	/// RenderSettings, like QualitySettings, gets the Object-based operator stubs even though the
	/// fogColor stub uses its static property.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderSettings_op_Equality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderSettings_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderSettings_op_Inequality()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		UnityEngine.Object b = default(UnityEngine.Object);
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderTexture_op_Equality()
	{
		// The operands are named x and y here instead of a and b. The names change nothing,
		// because the Object types still select Object equality.
		UnityEngine.Object x = default(UnityEngine.Object);
		UnityEngine.Object y = default(UnityEngine.Object);
		bool result = x == y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderTexture_op_Implicit()
	{
		UnityEngine.Object a = default(UnityEngine.Object);
		bool result = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_RenderTexture_op_Inequality()
	{
		UnityEngine.Object x = default(UnityEngine.Object);
		UnityEngine.Object y = default(UnityEngine.Object);
		bool result = x != y;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, x, y);
		invoker.Invoke(null);
	}
	/// <summary>
	/// AddRelativeForce returns void, so it uses an action invoker with Rigidbody as the target
	/// type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rigidbody_AddRelativeForce()
	{
		UnityEngine.Vector3 force = default(UnityEngine.Vector3);
		// The default ForceMode is the enum's zero value, ForceMode.Force.
		UnityEngine.ForceMode mode = default(UnityEngine.ForceMode);
		default(UnityEngine.Rigidbody).AddRelativeForce(force, mode);
		// The type arguments are the target Rigidbody, then Vector3 and ForceMode in the method's
		// parameter order.
		var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody, UnityEngine.Vector3, UnityEngine.ForceMode>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, force, mode);
		invoker.Invoke(null);
	}
	/// <summary>
	/// GetPointVelocity returns a value, so this stub uses a function invoker rather than an action
	/// invoker.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rigidbody_GetPointVelocity()
	{
		UnityEngine.Vector3 worldPoint = default(UnityEngine.Vector3);
		// The returned Vector3 is discarded, because only the call itself needs to appear.
		default(UnityEngine.Rigidbody).GetPointVelocity(worldPoint);
		// The target type comes first, then the single Vector3 parameter, and the Vector3 return
		// type comes last.
		var invoker = new InstanceFunctionInvoker<UnityEngine.Rigidbody, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, worldPoint);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rigidbody_op_Equality()
	{
		// The lhs and rhs names differ from the other stubs, but the operands are still two Object
		// values compared with Object equality.
		UnityEngine.Object lhs = default(UnityEngine.Object);
		UnityEngine.Object rhs = default(UnityEngine.Object);
		bool result = lhs == rhs;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		invoker.Invoke(null, lhs, rhs);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Rigidbody_op_Implicit()
	{
		// The variable is named exists, but it is still a null Object. The conversion below
		// therefore gives false, as in the other bool stubs.
		UnityEngine.Object exists = default(UnityEngine.Object);
		bool result = exists;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		// Like every stub above, this passes null for the static target followed by the single
		// Object argument.
		invoker.Invoke(null, exists);
		invoker.Invoke(null);
	}
	}
}
