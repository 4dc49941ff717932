/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators reachable in builds. It also keeps
 * StaticFunctionInvoker types built over those operator signatures. Parameterless static methods
 * marked Preserve refer to all of these. Every method follows one of three fixed shapes: declare
 * null UnityEngine.Object locals, evaluate ==, != or a bool cast on them, then construct a
 * StaticFunctionInvoker whose type arguments match that operator and call Invoke with and without
 * the operands. The methods share no state, take no input, return nothing and need no call order.
 * What counts is what each body refers to, not the values it computes.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it the
		/// operator and invoker members its body refers to. No code shown here calls the method.
		/// Dropping the attribute lets a stripped build remove the method and those references
		/// together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DropdownSample_op_Inequality()
		{
			// UnityEngine.Object is a class, so default gives null here and in every stub below;
			// no real object is created or compared.
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Both locals have the static type UnityEngine.Object, so this binds to Unity's
			// overloaded != rather than plain reference comparison. With two nulls the result is
			// false.
			var v2 = (v0 != v1);

			// The type arguments follow the operator's shape, with the two operand types first and
			// the bool result last. The constructor receives null, and nothing in this method
			// reads the invoker back after the two calls.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			// A second Invoke overload, taking only the leading argument, is named as well, so
			// both call shapes of this closed generic type are referenced.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion stubs differ from the comparison ones only in taking a single operand and
		/// a two-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			// The cast runs UnityEngine.Object's implicit bool operator. For the null v0 it yields
			// false, while a live object would give true and a destroyed one false.
			var v1 = (bool)v0;

			// One operand type and the bool result, so the invoker's type arguments mirror the
			// single-parameter conversion rather than the two-parameter comparisons.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null as the leading argument and v0 as the only operand, matching the
			// one-operand signature in the type arguments.
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Both operands are null, so Unity's == returns true. object.ReferenceEquals would
			// also give true for two nulls, but it differs from this operator once one side is a
			// destroyed object.
			var v2 = (v0 == v1);

			// This is the same closed invoker type as in the inequality stub; == and != share the
			// signature (Object, Object) -> bool, so one type covers both.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each comparison stub takes the same three steps: two null locals, one operator
		/// expression, then one invoker with two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The UI_Ability stubs repeat the EnvMapAnimator trio line for line. The prefix before
		/// _op_ only names the stub, while the body touches UnityEngine.Object alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Ability_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Ability_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Trace: v0 and v1 both hold null, so v2 becomes true.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Ability_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Renaming this stub changes only its method name; what stays referenced after stripping
		/// is decided by the body, not by the prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_hearts_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_hearts_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_hearts_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// v2 is false here, since the two null operands count as equal under Unity's operator.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The body neither constructs nor refers to any ChangeScene object, and as a static
		/// parameterless method it needs no instance to run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeScene_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeScene_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeScene_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// The operands are locals set just above, so nothing outside this method feeds the
			// comparison. The invoker calls receive the same two null values.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The bool conversion of null yields false, the same outcome as the EnvMapAnimator
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CharacterScript_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CharacterScript_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// The operator is chosen from the static type UnityEngine.Object of both locals.
			// Declaring them as object would bind plain reference equality instead.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CharacterScript_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The method writes no field of the class and returns nothing, so its only lasting effect
		/// is what its body refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnemyShoot_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnemyShoot_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnemyShoot_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// With v0 and v1 null, v2 evaluates to false before the invoker is built.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each conversion stub passes one operand to Invoke, against two for the comparison stubs.
		/// The argument count tracks the number of operand type arguments on the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnemyStatic_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnemyStatic_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Two nulls give true again. The invoker below has the same (Object, Object) -> bool
			// shape used by the inequality stubs.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EnemyStatic_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// For Projectile, as in every conversion stub, (bool)v0 runs Unity's conversion on null
		/// and gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Projectile_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Projectile_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Projectile_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// The expression binds to UnityEngine.Object's != overload, the member this stub keeps
			// reachable alongside the invoker type.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// A member stays in a stripped build as long as any preserved method still names it. This
		/// stub names the implicit bool operator once more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneLoader_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SceneLoader_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// The two null locals compare equal, so v2 is true.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SceneLoader_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The body does not depend on what Something is; it uses UnityEngine.Object for the
		/// operand and for the invoker alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Something_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Something_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Something_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// v2 comes out false, because null != null is false under Unity's overload.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Invoke is called first with the operand and then with the leading argument alone. This
		/// names both overloads of the one-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SettingsManager_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SettingsManager_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Equality of the two default locals yields true.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SettingsManager_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The TMPro-prefixed stubs have the same bodies as the ones above; the prefix is part of
		/// the method name only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Two null operands, so v2 is true.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion of null gives false, as in the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// The result is false for the two null operands.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// v1 is false. A destroyed object passed here would also give false, since Unity's
		/// conversion checks that the native object still exists.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// v2 is true, and the Invoke call after it passes the same two null operands.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// One operand type and the bool result in the invoker, matching the conversion's
		/// signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Unity's != overload with two nulls returns false.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same one-operand pattern; v1 ends up false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Both locals are null, so the equality test yields true.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The stub's only inputs are its own default locals, so its outcome is fixed: v1 is false
		/// on every call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// v2 is false, the inverse of the true from the matching equality stub.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Unity's bool operator on null returns false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// v2 is true for the two null operands.
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// In this conversion stub v1 is false, and the invoker names the (Object) -&gt; bool
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = (v0 == v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Two nulls under != give false.
			var v2 = (v0 != v1);

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, v0, v1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same conversion shape as the other _op_Implicit stubs; (bool)null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool)v0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The last call names the single-argument Invoke overload, passing null as its only
			// value.
			invoker0.Invoke(null, v0);
			invoker0.Invoke(null);
		}
	}
}
