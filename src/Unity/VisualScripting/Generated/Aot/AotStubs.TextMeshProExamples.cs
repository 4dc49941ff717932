/*
 * Adds static methods to the partial class AotStubs. Each method applies one UnityEngine.Object
 * operator (equality, inequality or conversion to bool) to default, null operands, then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it in two forms. Every method carries Preserve, so Unity's managed code stripping keeps the
 * method and the references in its body even when no caller is found. An ahead-of-time compiler
 * such as IL2CPP can generate native code only for generic instantiations it finds in compiled
 * code, and these bodies supply such references. The methods share no state and need no call
 * order, and their bodies mention only UnityEngine.Object, never the type named in the method
 * name.
 */
using System;

using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub: applies Unity's overloaded == to two UnityEngine.Object values, then
        /// references a StaticFunctionInvoker whose type arguments spell out that operator's
        /// signature: two Object operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            // default of a reference type is null, so both operands start as null and no scene
            // object is looked up or created.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's == treats a null reference and a destroyed object alike, so two nulls
            // compare equal and this evaluates to true. Writing the expression out puts a call to
            // the operator into the compiled body.
            var result = left == right;

            // The type arguments follow the operator's order: first operand, second operand,
            // result. Changing any of them references a different closed generic type, so they
            // must match the operator the method covers.
            var invoker_TMPro_Examples_CameraController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both operands, three arguments in all. This call site
            // references the Invoke overload that takes the operands one by one.
            invoker_TMPro_Examples_CameraController_op_Equality.Invoke(null, left, right);
            // Calling Invoke again with only the leading null references a second Invoke overload
            // on the same closed type, so compiled code exists for both call forms of this
            // instantiation.
            invoker_TMPro_Examples_CameraController_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, built like the equality stub but around !=. The invoker's closed type
        /// is the same one, since both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null, != returns false, the negation of the true that == gives
            // for the same pair.
            var result = left != right;

            // This repeats the closed type from the equality stub, but each method holds its own
            // reference, so deleting either stub still leaves the instantiation referenced by the
            // other.
            var invoker_TMPro_Examples_CameraController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_CameraController_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_CameraController_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub: applies UnityEngine.Object's conversion to bool and references a
        /// one-operand invoker whose type arguments read operand, then result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The cast invokes Unity's implicit bool operator, which is true only for a non-null
            // object that has not been destroyed. With a null operand, the result here is false.
            var result = (bool)value;

            // Two type arguments rather than three, because the conversion has a single operand.
            // The last type argument is still the result type, bool.
            var invoker_TMPro_Examples_ObjectSpin_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null first, then the one operand: two arguments, one fewer than the equality and
            // inequality calls pass.
            invoker_TMPro_Examples_ObjectSpin_op_Implicit.Invoke(null, value);
            // As in the two-operand stubs, the call with only the leading null references the
            // other Invoke overload, so that overload is compiled for this closed type too.
            invoker_TMPro_Examples_ObjectSpin_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ObjectSpin. The body never mentions that name and uses only
        /// UnityEngine.Object, so it covers the same operator and the same closed invoker type as
        /// every other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Worked case: left is null and right is null, so Unity's == returns true.
            var result = left == right;

            // Renaming this local changes nothing about what the method references. Only the type
            // arguments and the members called matter.
            var invoker_TMPro_Examples_ObjectSpin_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_ObjectSpin_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_ObjectSpin_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ObjectSpin, the same shape as the first inequality stub: two null
        /// operands, !=, then the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Worked case: null against null gives false, the opposite of the equality stub's
            // result for the same inputs.
            var result = left != right;

            var invoker_TMPro_Examples_ObjectSpin_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_ObjectSpin_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_ObjectSpin_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for ShaderPropAnimator. Like the ObjectSpin one, it converts a
        /// plain UnityEngine.Object, not an instance of the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null operand makes the conversion return false. The destroyed-object branch of the
            // operator is not reached, because no object exists at all.
            var result = (bool)value;

            // Every conversion stub in this class references this same closed type, with Object
            // and bool as its arguments.
            var invoker_TMPro_Examples_ShaderPropAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_ShaderPropAnimator_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_ShaderPropAnimator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ShaderPropAnimator. Because Preserve is on the method, managed code
        /// stripping keeps it, and with it the operator call and the invoker reference, even with
        /// no caller found.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            // The three type arguments must stay in operand, operand, result order. Moving bool to
            // the front would reference a different closed type that matches no operator used
            // here.
            var invoker_TMPro_Examples_ShaderPropAnimator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_ShaderPropAnimator_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_ShaderPropAnimator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ShaderPropAnimator. It is public and static, so it needs no AotStubs
        /// instance and reads or writes no field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are null, so != yields false here. Its value is never the point; the
            // compiled reference to the operator is.
            var result = left != right;

            var invoker_TMPro_Examples_ShaderPropAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same argument layout as every two-operand stub: a leading null, then left, then
            // right.
            invoker_TMPro_Examples_ShaderPropAnimator_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_ShaderPropAnimator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SimpleScript. Apart from the method name and the local invoker name,
        /// it matches the other conversion stubs token for token.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // (bool) on a null Object gives false. For a live object it would give true, and for
            // one that has been destroyed it would give false again.
            var result = (bool)value;

            // A one-operand invoker fits a conversion: it has a single input and a bool output,
            // matching Object to bool.
            var invoker_TMPro_Examples_SimpleScript_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_SimpleScript_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_SimpleScript_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SimpleScript. A new stub for another two-operand operator would copy
        /// this shape and adjust the operands and the three invoker type arguments to that
        /// operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Null equals null under Unity's operator, so the result is true.
            var result = left == right;

            var invoker_TMPro_Examples_SimpleScript_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_SimpleScript_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_SimpleScript_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SimpleScript. It references the same operator and closed invoker
        /// type as the earlier inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            // The invoker is built with null as its only constructor argument. Its type, not its
            // contents, is what this body depends on.
            var invoker_TMPro_Examples_SimpleScript_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_SimpleScript_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_SimpleScript_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SkewTextExample, again operating only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Worked case: the operand is null, so the conversion returns false.
            var result = (bool)value;

            var invoker_TMPro_Examples_SkewTextExample_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_SkewTextExample_op_Implicit.Invoke(null, value);
            // The second call passes only null, referencing the other Invoke overload of
            // StaticFunctionInvoker<Object, bool>.
            invoker_TMPro_Examples_SkewTextExample_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkewTextExample, identical in structure to the first equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            // The closed type StaticFunctionInvoker<Object, Object, bool> recurs in every equality
            // and inequality stub. Each occurrence is a separate reference inside a separately
            // preserved method.
            var invoker_TMPro_Examples_SkewTextExample_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_SkewTextExample_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_SkewTextExample_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkewTextExample. Its two operands are both the default null value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // For the pair (null, null), == gives true and != gives false, so this line evaluates
            // to false.
            var result = left != right;

            var invoker_TMPro_Examples_SkewTextExample_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_SkewTextExample_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_SkewTextExample_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TeleType.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The explicit cast syntax still calls the implicit operator, since the conversion is
            // defined on UnityEngine.Object. A null operand yields false.
            var result = (bool)value;

            var invoker_TMPro_Examples_TeleType_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TeleType_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TeleType_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TeleType, built around Unity's overloaded == for UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            var result = left == right;

            var invoker_TMPro_Examples_TeleType_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TeleType_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TeleType_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TeleType.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            // Type arguments Object, Object and bool match != as they match ==, since both take
            // two Objects and return bool.
            var invoker_TMPro_Examples_TeleType_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TeleType_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TeleType_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TextConsoleSimulator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // false here, because the only operand is null.
            var result = (bool)value;

            var invoker_TMPro_Examples_TextConsoleSimulator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextConsoleSimulator_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TextConsoleSimulator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextConsoleSimulator. Preserve keeps it through managed code
        /// stripping, whatever its callers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Result true: the operands are the same null value.
            var result = left == right;

            var invoker_TMPro_Examples_TextConsoleSimulator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextConsoleSimulator_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TextConsoleSimulator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextConsoleSimulator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TextConsoleSimulator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three arguments: the leading null and the two operands, matching the two-operand
            // invoker type.
            invoker_TMPro_Examples_TextConsoleSimulator_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TextConsoleSimulator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TextMeshProFloatingText, the same shape as every other conversion
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            // StaticFunctionInvoker<Object, bool>, the same closed type referenced by the other
            // conversion stubs.
            var invoker_TMPro_Examples_TextMeshProFloatingText_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextMeshProFloatingText_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TextMeshProFloatingText_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshProFloatingText.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null evaluates to true under Unity's operator.
            var result = left == right;

            var invoker_TMPro_Examples_TextMeshProFloatingText_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextMeshProFloatingText_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TextMeshProFloatingText_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshProFloatingText.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null != null evaluates to false.
            var result = left != right;

            var invoker_TMPro_Examples_TextMeshProFloatingText_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextMeshProFloatingText_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TextMeshProFloatingText_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TextMeshSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null operand converts to false.
            var result = (bool)value;

            var invoker_TMPro_Examples_TextMeshSpawner_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextMeshSpawner_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TextMeshSpawner_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshSpawner, again with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            // The operand order in the type arguments, Object then Object, matches the left and
            // right passed to Invoke on the next line.
            var invoker_TMPro_Examples_TextMeshSpawner_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextMeshSpawner_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TextMeshSpawner_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TextMeshSpawner_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TextMeshSpawner_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TextMeshSpawner_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMPro_InstructionOverlay. The name is used as it stands; the body
        /// still converts only a UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The result is false for the null operand supplied here.
            var result = (bool)value;

            var invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMPro_InstructionOverlay.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            // The invoker is built the same way as in every two-operand stub: null for the
            // constructor argument and the shared closed type.
            var invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMPro_InstructionOverlay.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMPro_InstructionOverlay_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_ExampleScript_01_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives null and then the single operand, matching the one-operand invoker.
            invoker_TMPro_Examples_TMP_ExampleScript_01_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_ExampleScript_01_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_ExampleScript_01_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_ExampleScript_01_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_ExampleScript_01_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false, since both operands are null.
            var result = left != right;

            var invoker_TMPro_Examples_TMP_ExampleScript_01_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_ExampleScript_01_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_ExampleScript_01_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_FrameRateCounter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_FrameRateCounter_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_FrameRateCounter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_FrameRateCounter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_FrameRateCounter_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_FrameRateCounter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMP_FrameRateCounter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_FrameRateCounter_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_FrameRateCounter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_TextEventCheck, referencing the Object-to-bool operator and its
        /// one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_TextEventCheck_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextEventCheck_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_TextEventCheck_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_TextEventCheck_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextEventCheck_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextEventCheck_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMP_TextEventCheck_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextEventCheck_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextEventCheck_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_TextSelector_A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_TextSelector_A_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextSelector_A_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_TextSelector_A_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_TextSelector_A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_TextSelector_A_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextSelector_A_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextSelector_A_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_TextSelector_A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMP_TextSelector_A_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextSelector_A_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextSelector_A_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_TextSelector_B. It matches the TMP_TextSelector_A conversion
        /// stub except for the names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_TextSelector_B_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextSelector_B_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_TextSelector_B_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_TextSelector_B.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_TextSelector_B_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextSelector_B_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextSelector_B_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_TextSelector_B.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMP_TextSelector_B_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_TextSelector_B_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_TextSelector_B_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_UiFrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VertexColorCycler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_VertexColorCycler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexColorCycler_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_VertexColorCycler_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VertexColorCycler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_VertexColorCycler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexColorCycler_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_VertexColorCycler_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VertexColorCycler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_VertexColorCycler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexColorCycler_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_VertexColorCycler_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VertexJitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_VertexJitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexJitter_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_VertexJitter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VertexJitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left == right;

            var invoker_TMPro_Examples_VertexJitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexJitter_op_Equality.Invoke(null, left, right);
            invoker_TMPro_Examples_VertexJitter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VertexJitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var result = left != right;

            var invoker_TMPro_Examples_VertexJitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexJitter_op_Inequality.Invoke(null, left, right);
            invoker_TMPro_Examples_VertexJitter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VertexShakeA: a null UnityEngine.Object converted to bool, which
        /// gives false, followed by both Invoke forms on StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            var result = (bool)value;

            var invoker_TMPro_Examples_VertexShakeA_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_TMPro_Examples_VertexShakeA_op_Implicit.Invoke(null, value);
            invoker_TMPro_Examples_VertexShakeA_op_Implicit.Invoke(null);
        }
    }
}
