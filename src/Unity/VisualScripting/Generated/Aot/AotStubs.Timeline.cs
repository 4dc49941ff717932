/*
 * Keeps compiled code for UnityEngine.Object's bool conversion, == and != operators, and for the
 * StaticFunctionInvoker generic types that wrap them, present in an ahead-of-time build. Each
 * [Preserve] method follows the same steps. It declares null UnityEngine.Object locals, applies
 * one operator to them and discards the result. It then builds a StaticFunctionInvoker with one or
 * two UnityEngine.Object parameters and a bool result, and calls two of its Invoke overloads. The
 * methods share no state and need no call order. Every body is typed on UnityEngine.Object, so all
 * the per-type method names reference the same three operators.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method, and so everything its body references, from being removed
        /// by Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            // A null local is enough here: only its static type matters, and that type selects
            // UnityEngine.Object's operators without creating any object.
            UnityEngine.Object __arg_u = null;
            // The cast calls UnityEngine.Object's implicit bool conversion. A bare cast is not a
            // valid C# statement, so the result is assigned to the discard; on this null argument
            // it would be false.
            _ = (bool)__arg_u;
            // The type arguments mirror the operator just used: one UnityEngine.Object parameter
            // and a bool result.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed overload takes null in the target slot, followed by the single operand.
            __invoker_u.Invoke(null, __arg_u);
            // A second call with only the target references another Invoke overload of the same
            // instantiation, so both overloads get compiled.
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub above, here for the binary equality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Both operands are typed UnityEngine.Object, so C# overload resolution picks its
            // declared == rather than plain reference equality. For these two nulls the result
            // would be true.
            _ = __arg0_u == __arg1_u;
            // Two UnityEngine.Object parameters and a bool result match the binary operator,
            // unlike the single-parameter invoker used for the conversion.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null target in the same order as the generic parameters: first
            // operand, then second.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // != resolves to UnityEngine.Object's overload in the same way; for two nulls it would
            // give false.
            _ = __arg0_u != __arg1_u;
            // This instantiation has the same type arguments as the equality stub's, so both stubs
            // reference one and the same constructed generic type.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// The AnimationTrack stubs repeat the three AnimationPlayableAsset bodies line for line;
        /// only the method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // The local is declared as UnityEngine.Object, not as the track type, so the
            // conversion referenced is the base class operator. A subclass's own operator would be
            // picked only if the operand were typed as that subclass and the subclass declared
            // one.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // A comparison alone cannot stand as a statement either, so this result also goes to
            // the discard.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            // Removing either Invoke call would drop that overload's reference from this method.
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Inequality stub for the same track name; the referenced operator and invoker type
            // match the earlier inequality stubs.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset stubs begin the next group of three: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // Worked values if run: (bool)null is false, null == null is true, null != null is
            // false.
            _ = (bool)__arg_u;
            // Keep the generic arguments in step with the operator: a mismatch would reference a
            // different instantiation from the one the operator's shape needs.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Equality on two nulls is evaluated and discarded; no state changes and nothing is
            // returned.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Argument order here matches the constructed invoker: target, then two operands.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// TrackAsset stubs follow the same three-method layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // The cast needs no non-null value; it only has to appear in compiled code for the
            // conversion to be referenced.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Both sides are the same static type, so no implicit conversion is involved in
            // resolving ==.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            // The target-only Invoke call mirrors every other stub, so each method references both
            // overloads.
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset stubs restart the pattern for another asset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // On a null UnityEngine.Object the bool conversion would give false, the same value as
            // for every other conversion stub in this class.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u == __arg1_u;
            // The binary invoker here needs the same arguments as the one in the
            // AnimationPlayableAsset equality stub.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // The inequality result is discarded like the others; only its presence in the body
            // matters.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// AudioTrack stubs: conversion first, then equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            // One-parameter invoker, as in every conversion stub.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Would evaluate to true for the two null locals, through UnityEngine.Object's ==.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Would evaluate to false for the two null locals.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset stubs: the same bodies under another name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            // The invoker's parameter list lines up with the single operand passed to Invoke
            // below.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // The same operator reference as in every other equality stub; the method name alone
            // distinguishes it.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            // Closes the ControlPlayableAsset group with the target-only overload.
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// ControlTrack stubs continue the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // Typed as UnityEngine.Object, so the base class conversion is what gets referenced.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-argument overload passes the operands in declared order after the null
            // target.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // != on two nulls would be false; the value is discarded.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// Marker stubs: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            // Single-operand invoker with a bool result, matching the conversion's shape.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Same base class equality operator as every other equality stub.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments follow the target in the same order as the comparison's operands.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack stubs repeat the pattern once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // Conversion on a null local; the discarded result would be false.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Equality would be true for both nulls; only the operator reference is kept.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            // Binary invoker with the same type arguments as the other equality and inequality
            // stubs.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// SignalAsset stubs: same three bodies under a new name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            // The constructed type here has the same arguments as in every conversion stub above.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u == __arg1_u;
            // Two-operand invoker matching the equality operator's parameter list.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Inequality through UnityEngine.Object's overload; the discarded result would be
            // false.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter stubs continue the layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call first, then the target-only call, keeping both overloads referenced.
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Both operands are null UnityEngine.Object locals, so the result would be true.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            // The target-only call ends the SignalEmitter group.
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver stubs follow the same conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // The bool conversion on a null base class reference would return false.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u == __arg1_u;
            // Same constructed binary invoker type as the other equality stubs.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Discarded != comparison of two nulls, resolved on the declared base class type.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// SignalTrack stubs: the same pattern for another track name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            // The constructed invoker takes one UnityEngine.Object and returns bool.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Equality on two nulls would give true; the discard keeps the statement valid.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes first, then both operands.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// GroupTrack stubs repeat the three bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // The operand stays a UnityEngine.Object, so the conversion resolves to the base
            // class's.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed binary Invoke call, followed below by the target-only overload.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Would give false for these two null locals.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack stubs: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the null target, as the one-parameter invoker expects.
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Base class == on two nulls, result discarded.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same argument order as every other binary stub: target, first operand, second
            // operand.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// These method names carry no namespace prefix, but the bodies are identical to the
        /// prefixed stubs.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // Conversion on a null UnityEngine.Object local; the result would be false.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Same equality operator reference as the stubs above.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            // Target-only call, completing this group.
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings stubs follow the same three-method layout.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            _ = (bool)__arg_u;
            // One-parameter invoker, identical in type to the other conversion stubs.
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Would be true for two nulls.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Would be false for two nulls; the discard keeps the expression a valid statement.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        /// <summary>
        /// The last group uses a Unity_VisualScripting prefix in its name; its bodies still
        /// reference only UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object __arg_u = null;
            // As everywhere else, the declared type picks the base class bool conversion.
            _ = (bool)__arg_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Equality of the two null locals, resolved and discarded as in every earlier equality
            // stub.
            _ = __arg0_u == __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object __arg0_u = null;
            UnityEngine.Object __arg1_u = null;
            // Closing inequality stub: the result would be false, and both Invoke overloads of the
            // binary invoker are referenced below.
            _ = __arg0_u != __arg1_u;
            var __invoker_u = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed overload with target and both operands, matching the constructed generic type.
            __invoker_u.Invoke(null, __arg0_u, __arg1_u);
            __invoker_u.Invoke(null);
        }
    }

}
