/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, present in ahead-of-time builds, where code
 * is generated only for what is statically referenced. Each [Preserve] method declares null Object
 * locals and applies one operator directly, so the operator method is referenced. It then
 * constructs the matching StaticFunctionInvoker instantiation and calls two of its Invoke
 * overloads. Every method types its operands as Object, whatever type its name carries, so all of
 * them reference the same three operators. The methods share no state and need no call order.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The [Preserve] attribute stops Unity's managed code stripping from removing this method,
        /// and with it everything it references. Nothing the body computes is returned or stored,
        /// so its effect on a build is the set of members it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // Declaring the locals as UnityEngine.Object rather than as the type in the method
            // name makes the == below bind to Object's overloaded operator. With both operands
            // null, that operator yields true.
            Object a = null;
            Object b = null;
            // A bare comparison is not a valid C# statement, so the result goes to the discard;
            // the user-defined operator call is still emitted.
            _ = a == b;
            // Constructing this closed generic type puts StaticFunctionInvoker<Object, Object,
            // bool> into the compiled code, so an ahead-of-time compiler generates it. The
            // constructor argument is null.
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Passes null as the first argument, then both Object operands, so the overload taking
            // typed operands is referenced.
            i_op_Equality.Invoke(null, a, b);
            // With one argument this call cannot bind to the three-argument overload above, so it
            // references a second Invoke overload of the same invoker.
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but for Object's != operator, which gives false when
        /// both operands are null. The invoker instantiation is identical, so only the operator
        /// reference differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // Discarding the result keeps the != call as a valid expression statement.
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// References Object's implicit conversion to bool, which gives false for the null
        /// reference used here. It also references StaticFunctionInvoker&lt;Object, bool&gt;, the
        /// shape for a one-operand operator returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            Object a = null;
            // The explicit cast selects Object's user-defined implicit conversion to bool; without
            // such an operator the cast would not compile.
            _ = (bool)a;
            // One operand plus the bool result gives two type arguments here, against three for
            // the equality and inequality stubs.
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            // Single-argument call reaching the other Invoke overload, as in the comparison stubs.
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub; the operands are still Object, so it references the same
        /// op_Equality and invoker type as the PanelSettings one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality for the UIDocument entry, again through Object's operator: null != null
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the UIRenderer name, identical in body to the UIDocument
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// UIRenderer equality stub with Object operands, so null == null yields true here as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// UIRenderer inequality stub with the three-type-argument invoker shared by every
        /// comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub; (bool)a on a null Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality stub; the two-null comparison and both Invoke calls match every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// StyleSheet inequality stub referencing Object's != and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet conversion stub using the two-type-argument invoker for one operand and
        /// a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality stub; the operand type is Object, not ThemeStyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality stub; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub referencing Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality stub, same references as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality stub with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality stub built on Object's == and the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality stub, referencing != and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub, identical in body to every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub; two null Objects compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub typed on Object like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the InputSystemEventSystem name, still converting a null Object to
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the InputSystemEventSystem entry with Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same entry; the invoker is called once with operands and once
        /// with only the first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion stub; the cast binds to Object's conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality stub, referencing the same operator as every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality stub; null != null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion stub with the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality stub comparing two null Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality stub referencing Object's != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality stub, Object-typed like all the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality stub with the shared comparison invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub referencing Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// WindZone equality stub; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality stub calling both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// BigBubbleScript conversion stub; the body still converts a plain Object, not a
        /// BigBubbleScript.
        /// </summary>
        [Preserve]
        public static void BigBubbleScript_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// BigBubbleScript equality stub with Object operands.
        /// </summary>
        [Preserve]
        public static void BigBubbleScript_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// BigBubbleScript inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void BigBubbleScript_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// SmallBubbleScript conversion stub, same references as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void SmallBubbleScript_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// SmallBubbleScript equality stub built on Object's ==.
        /// </summary>
        [Preserve]
        public static void SmallBubbleScript_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// SmallBubbleScript inequality stub with the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void SmallBubbleScript_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// BigPinkBubbleScript conversion stub converting a null Object to false.
        /// </summary>
        [Preserve]
        public static void BigPinkBubbleScript_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// BigPinkBubbleScript equality stub referencing op_Equality through Object.
        /// </summary>
        [Preserve]
        public static void BigPinkBubbleScript_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// BigPinkBubbleScript inequality stub, typed on Object.
        /// </summary>
        [Preserve]
        public static void BigPinkBubbleScript_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// BackgroundScroller conversion stub with the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void BackgroundScroller_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// BackgroundScroller equality stub; null == null yields true.
        /// </summary>
        [Preserve]
        public static void BackgroundScroller_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// BackgroundScroller inequality stub calling Invoke with and without operands.
        /// </summary>
        [Preserve]
        public static void BackgroundScroller_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// ShootAnim conversion stub; the cast binds to Object's conversion operator.
        /// </summary>
        [Preserve]
        public static void ShootAnim_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// ShootAnim equality stub comparing two null Objects.
        /// </summary>
        [Preserve]
        public static void ShootAnim_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// ShootAnim inequality stub referencing Object's != and its invoker.
        /// </summary>
        [Preserve]
        public static void ShootAnim_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// ChatController conversion stub; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// ChatController equality stub with the shared comparison invoker type.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            Object a = null;
            Object b = null;
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            i_op_Equality.Invoke(null);
        }

        /// <summary>
        /// ChatController inequality stub; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            Object a = null;
            Object b = null;
            _ = a != b;
            var i_op_Inequality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Inequality.Invoke(null, a, b);
            i_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// DropdownSample conversion stub referencing Object's implicit bool operator and
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            Object a = null;
            _ = (bool)a;
            var i_op_Implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
            i_op_Implicit_bool.Invoke(null, a);
            i_op_Implicit_bool.Invoke(null);
        }

        /// <summary>
        /// DropdownSample equality stub, the only stub listed here under that name without an
        /// inequality counterpart.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            Object a = null;
            Object b = null;
            // Both locals are null, so Object's == returns true here.
            _ = a == b;
            var i_op_Equality = new StaticFunctionInvoker<Object, Object, bool>(null);
            i_op_Equality.Invoke(null, a, b);
            // Single-argument call that binds to the invoker's other Invoke overload.
            i_op_Equality.Invoke(null);
        }
    }
}
