/*
 * Provides parameterless static stub methods, each marked [Preserve], that use the implicit bool
 * conversion, the == operator or the != operator of UnityEngine.Object together with a matching
 * closed StaticFunctionInvoker type. Every stub has the same shape: it makes default operands,
 * applies the operator, builds an invoker with a null MethodInfo, then makes two Invoke calls on
 * it. The methods share no state and need no call order. Methods with the same type name prefix
 * come in groups of three. What matters is what they reference: an ahead-of-time build of visual
 * scripts then has code for these operators and invoker types.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using System;
using UnityEngine.UI;



namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
	
		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting and tells Unity's managed code stripping to
		/// keep this method, together with every type and operator its body names. Without the
		/// attribute the stub could be stripped, and the references it exists to hold would go with
		/// it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			// The default of a reference type is null, so t starts as null. The stub only needs an
			// operand of the right static type, not a live object.
			var t = default(UnityEngine.Object);
			// The cast calls the implicit bool operator declared on UnityEngine.Object. With t
			// null it yields false, because Unity's conversion is true only for an object that
			// exists.
			var ret = (Boolean)t;
			// The invoker is built with a null MethodInfo because only its type matters here.
			// StaticFunctionInvoker<UnityEngine.Object, Boolean> appears as a closed generic type,
			// so an ahead-of-time build has code for it when a visual script calls the operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// This call passes null followed by the operand t, so the form of Invoke that takes an
			// extra value is referenced for this closed invoker type.
			invoker.Invoke(null, t);
			// The call with only null is a second form of Invoke. The stub uses both forms so that
			// each is present in compiled code for this invoker type.
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The equality stub follows the conversion stub but needs two operands, one for each side
		/// of ==.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Unity's == on UnityEngine.Object treats two null references as equal, so ret is true
			// here. An object that has been destroyed would also compare equal to null.
			var ret = arg0 == arg1;
			// The type arguments follow the operator's signature: two UnityEngine.Object operands,
			// then the Boolean result. This matches the conversion stub, which pairs one operand
			// with Boolean.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Both operands are passed after the leading null, in the same order as the operator's
			// parameters.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The inequality stub uses the same closed invoker type as the equality stub, because !=
		/// also takes two UnityEngine.Object operands and returns Boolean.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// With both operands null, != returns false, the negation of the true that == gives in
			// the stub above.
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Each type prefix repeats the same three bodies. The operands stay typed as
		/// UnityEngine.Object because the operators are declared there, whatever type the method
		/// name carries.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			// The invoker's type arguments match the conversion's signature: one
			// UnityEngine.Object in and Boolean out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// For two null operands this comparison yields true, just as in the LudiqBehaviour
			// equality stub.
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// op_Implicit, op_Equality and op_Inequality are the metadata names C# gives to an
		/// implicit conversion operator, ==, and !=. That is how each stub's name suffix matches
		/// the operator its body uses.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Changing the operand type here to a subtype would reference a different closed invoker
		/// type, so the stub would no longer match the operator as declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			// Each invoker here is a local that is dropped on return. Nothing is stored anywhere,
			// so a stub can be added or removed without affecting the others.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The operand, the conversion and the invoker type are identical across all op_Implicit
		/// stubs. Only the method name ties this one to its prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The equality and inequality stubs for one prefix reference the same closed invoker
			// type. Both are kept so that each operator call still appears in code.
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Boolean is System.Boolean, the same type as bool, which is why the file imports System.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// StateMachine keeps the same three-stub pattern. Editing one body, for example dropping
		/// one of the Invoke calls, removes that reference only for this method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// As in every equality stub, two null operands make ret true.
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The UnityEngine.UI stubs follow the same pattern as the visual scripting ones. The
		/// operand type stays UnityEngine.Object, since UI components such as Button get these
		/// operators from it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Two null operands give false for !=, the same as in the other inequality stubs.
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Graphic appears alongside UI subclasses of it such as Image. Each type still gets its
		/// own three stubs, even though all of them use the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			// The conversion evaluates to false for the null t, the same result as in every
			// op_Implicit stub.
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Image is handled like every other prefix: a null operand cast to Boolean, then the
		/// one-operand invoker type referenced through both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// To add a stub for another type, copy all three bodies under a new name prefix and keep
		/// [Preserve] on each, so the new methods are not stripped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Within each group the order of the three stubs (conversion, equality, inequality) has no
		/// effect at run time. It only keeps groups easy to scan.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// GridLayoutGroup uses the same bodies, so its conversion yields false and its invoker
		/// pairs UnityEngine.Object with Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// HorizontalLayoutGroup's stubs come before those of its base class
		/// HorizontalOrVerticalLayoutGroup. The order does not matter, because each method stands
		/// alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets the same three stubs as its subclass above. The
		/// operators are shared, but each prefix keeps its own methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			var t = default(UnityEngine.Object);
			var ret = (Boolean)t;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// Both operands here are null, so == yields true before the invoker is built.
			var ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// The last inequality stub, like the others, gives false for two null operands. It
			// then passes both operands to the invoker before the call that takes only null.
			var ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
