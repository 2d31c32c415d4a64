/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, referenced in ahead-of-time builds, with one
 * trio of stubs per Unity type named in the method names. Each stub declares default (null)
 * UnityEngine.Object values, applies the operator once directly, then builds an invoker closed
 * over the operator's parameter and return types and calls two Invoke overloads on it. Results are
 * discarded; the stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Ludiq;

#pragma warning disable 628

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute stops Unity's code stripping from removing this method, so the
        /// operator use and generic instantiations inside it stay in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than VideoPlayer because the
            // operators are declared on UnityEngine.Object and inherited by every type stubbed
            // here.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Uses UnityEngine.Object's overloaded == rather than reference equality; with both
            // operands null, as here, it yields true, and the value is discarded.
            var result = arg0 == arg1;
            // Closes the invoker over two UnityEngine.Object arguments and a bool result, matching
            // the == operator's signature; the constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Static functions take no instance, so the target argument is null; this call
            // references the overload taking both typed arguments.
            invoker.Invoke(null, arg0, arg1);
            // Referencing the target-only overload as well means both Invoke forms are compiled
            // for these type arguments.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit bool cast uses UnityEngine.Object's implicit bool conversion, which
            // is true only for a live object, so a default (null) value gives false; writing the
            // cast keeps that operator reachable.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != so the inequality operator gets the same treatment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With two null operands UnityEngine.Object's != gives false, the opposite of the
            // equality stub's result.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the VideoPlayer trio repeats per type; only the method name changes, so the
        /// operand and invoker type arguments stay identical to the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool stub closes the invoker over one UnityEngine.Object argument and a bool result,
        /// matching a one-parameter conversion operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider stubs repeat the equality, conversion and inequality pattern unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false here, as in every conversion stub in
            // this class.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D stubs keep the same order of equality, conversion, inequality so each
        /// type's trio lines up with the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone stubs follow the identical three-stub layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WorldAnchor's operators are again taken from UnityEngine.Object, so this stub references
        /// the same == as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
        {
            // Default gives null, so the conversion below exercises the false branch only.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub of the class; like the others it only references != and the two Invoke
        /// overloads, and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null != null under UnityEngine.Object's operator is false; the result is unused.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
