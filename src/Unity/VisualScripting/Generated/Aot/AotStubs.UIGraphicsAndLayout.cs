/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators referenced in
 * compiled code, together with matching closed StaticFunctionInvoker types, under a series of
 * UnityEngine.UI component names. Every public static method is marked [Preserve], so Unity's
 * managed code stripping keeps it and, with it, everything its body references. Each body has two
 * halves. The first applies the operator directly to null UnityEngine.Object locals. The second
 * builds a StaticFunctionInvoker whose type arguments match that operator and calls Invoke in two
 * shapes. The methods share no state and need no call order; they are grouped per component name,
 * mostly as conversion, equality and inequality.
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
		/// The operands are declared as UnityEngine.Object, not as Graphic, so the == below binds
		/// to the operator declared on UnityEngine.Object. UI components inherit that operator
		/// rather than declaring their own, so this is the operator a Graphic comparison resolves
		/// to. With both operands null, Unity's overloaded == returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Both locals are null, so running this body needs no live object in a scene; the
			// values exist only to give the operator typed operands.
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// The comparison is assigned to a local because a bare == expression is not a valid C#
			// statement. Writing it out makes the compiler emit a call to
			// UnityEngine.Object.op_Equality from this preserved method.
			var result = o0 == o1;
			{
				// Constructing the closed generic type gives an ahead-of-time compiler a concrete
				// StaticFunctionInvoker<Object, Object, Boolean> to generate code for. The first
				// two type arguments are the operand types and the last is the operator's bool
				// result.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// This call passes a null first argument followed by both operands, referencing
				// the call shape that takes arguments one by one; its return value is not kept.
				invoker.Invoke(null, o0, o1);
				// This second call passes only the leading null, referencing the other Invoke call
				// shape on the same closed type.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// This follows the same pattern as the equality stub, but the source operator is !=, which
		/// binds to UnityEngine.Object.op_Inequality. The invoker's type arguments are identical
		/// because both operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// Unity's != is the negation of its ==, so with both operands null this evaluates to
			// false.
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Method names are built as namespace, type and the CLR metadata name of the operator:
		/// op_Implicit for implicit conversions, op_Equality for == and op_Inequality for !=. This
		/// stub targets the conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The cast calls UnityEngine.Object's implicit bool conversion. For a null reference
			// it gives false, the same result a destroyed object gives, so exists is false here.
			bool exists = (bool)o0;
			{
				// Only two type arguments are used here: the single operand type, followed by
				// System.Boolean as the conversion's result type.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// Only one operand follows the null first argument, matching the invoker's single
				// input type.
				invoker.Invoke(null, o0);
				// As in the two-operand stubs, this call without operands references the second
				// Invoke call shape for the one-input invoker.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Apart from its name, this body is the same as the Graphic equality stub. The compiler
		/// picks == from the declared operand type, UnityEngine.Object, not from the component
		/// named in the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Image repeats the conversion, equality and inequality triple. Every operator and invoker
		/// inside still uses UnityEngine.Object, so these bodies match the GraphicRaycaster ones
		/// line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// A null reference converts to false, so exists is false; a live, undestroyed Image
			// would convert to true.
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// To add a component, copy a whole triple and keep [Preserve] on each method. Without the
		/// attribute, stripping may remove the method and with it the operator and invoker
		/// references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The layout stubs from here on keep the same three-method shape; only the generated name
		/// changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Base layout types get stubs alongside their subclasses. Because the operands are typed
		/// as UnityEngine.Object, no instance of the named type is needed to build these bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The masking and graphic components that follow differ from the layout stubs in name
		/// only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Two null operands give result true here, just as in the Image equality stub, because
		/// both bind to the same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			// A cast of a null Object to bool gives false, the worked case for every conversion
			// stub here.
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 == o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var result = o0 != o1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0, o1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Selectable gets only the bool-conversion stub. Like the others, it converts its null
		/// local to false and references the one-input invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool exists = (bool)o0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, o0);
				// If this body is edited, keep the call without operands. Removing it removes this
				// method's reference to that Invoke call shape.
				invoker.Invoke(null);
			}
		}
	}
}
