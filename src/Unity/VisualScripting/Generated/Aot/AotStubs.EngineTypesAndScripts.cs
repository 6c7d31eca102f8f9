/*
 * Declares parameterless static stub methods that reference UnityEngine.Object's equality,
 * inequality and implicit bool operators, along with the matching StaticFunctionInvoker generic
 * types. Each is marked with Unity's Preserve attribute so managed code stripping keeps it. Every
 * method is named after an engine or script type, but every body works only on UnityEngine.Object
 * values, because those operators are declared on UnityEngine.Object. The methods share no state
 * and need no call order, since each builds its own null operands and its own invoker. Each body
 * follows one of three fixed shapes: one-operand bool conversion, two-operand equality, or
 * two-operand inequality.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method from being removed by managed code
		/// stripping. Because the method stays, the operator and the closed generic invoker type in
		/// its body stay referenced too.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// default of a class type is null, so both operands are null. They only need the
			// static type UnityEngine.Object for the compiler to bind Unity's operator; no live
			// object is required.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both operands are typed as UnityEngine.Object, so this binds to Unity's overloaded
			// != rather than a plain reference comparison. With two nulls it yields false. The
			// result goes into a local because C# does not accept a bare comparison as a
			// statement.
			var r = (a0 != a1);
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters followed by a Boolean result. Writing out this closed generic type lets
			// ahead-of-time compilation see the instantiation. The constructor argument is null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null in both calls because operators are static and have no instance.
			// This call passes the two operands after the target.
			invoker0.Invoke(null, a0, a1);
			// A second call shape that passes only the target, so this form of Invoke is also
			// referenced with the same generic type.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// One-operand shape. It references the implicit conversion from UnityEngine.Object to
		/// bool, which StyleSheet inherits as a UnityEngine.Object subclass.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// The cast is satisfied by Unity's implicit bool operator. For a null operand it gives
			// false, and Unity's operator also gives false for a destroyed object that is not a
			// null reference.
			var r = (bool)a0;
			// Only two type arguments are used here, one UnityEngine.Object parameter and the
			// Boolean result, matching the conversion's single operand.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single operand follows the null target, unlike the two-operand calls in the
			// equality and inequality stubs.
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Two-operand equality shape, with the same body as every other op_Equality stub in this
		/// class. Only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Resolves to UnityEngine.Object's == overload. Two nulls compare equal, so this
			// yields true. Unity's operator also reports a destroyed object as equal to null,
			// which a plain reference comparison would not.
			var r = (a0 == a1);
			// Same closed invoker type as the inequality stubs, since == and != share the
			// signature (Object, Object) to bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Unity defines != as the negation of its == comparison, so with both operands null
			// this evaluates to false, the opposite of the == stub above.
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ThemeStyleSheet gets the same three stubs as StyleSheet, in the same order: implicit
		/// bool, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// Unity's implicit bool conversion on a null operand, giving false.
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Same == overload; only the method name ties this stub to ThemeStyleSheet.
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// PanelTextSettings stubs. The body is unchanged from the other engine types because the
		/// operators come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// null == null through Unity's overload yields true.
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// VisualTreeAsset stubs, again built on UnityEngine.Object operands rather than operands
		/// of the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Equality on two null UnityEngine.Object operands, yielding true.
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// WheelCollider stubs. The operators referenced are still the UnityEngine.Object ones,
		/// since the operands are typed as that base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Two nulls through Unity's == give true; a destroyed object paired with null would
			// also give true.
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// VideoClip stubs from the UnityEngine.Video namespace follow the same one-operand,
		/// equality and inequality pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer stubs. The invoker type arguments stay the same as for every other engine
		/// type because only the operator signature decides them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// WindZone stubs, the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// false for the null operand, following Unity's bool conversion.
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// CameraSpectator is outside the UnityEngine namespace, yet the body is the same as the
		/// engine-type stubs and references only UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraSpectator_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraSpectator_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Same == overload and same true result for two nulls; nothing specific to
			// CameraSpectator is referenced.
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraSpectator_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// DebugConsole stubs, identical in shape to those above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DebugConsole_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DebugConsole_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DebugConsole_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// DebugText stubs, identical in shape to those above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DebugText_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DebugText_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DebugText_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// CameraScript stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraScript_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraScript_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraScript_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// DataManager stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DataManager_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DataManager_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DataManager_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Attachment stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Attachment_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Attachment_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Attachment_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Beam stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Beam_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Beam_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Beam_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// BillboardGui stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BillboardGui_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BillboardGui_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BillboardGui_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// BodyGyro stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BodyGyro_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BodyGyro_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BodyGyro_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Camera stubs. The name has no namespace prefix, but the operators referenced are still
		/// UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Camera_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Camera_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Camera_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// CFrameValue stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CFrameValue_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var r = (bool)a0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CFrameValue_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var r = (a0 == a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CFrameValue_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality of two nulls via Unity's operator, yielding false.
			var r = (a0 != a1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0, a1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Color3Value has only the one-operand implicit bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Color3Value_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// Unity's implicit bool conversion; a null operand gives false.
			var r = (bool)a0;
			// One UnityEngine.Object parameter and a Boolean result, the same closed type as every
			// other op_Implicit stub here.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, a0);
			// Target-only call shape, as in the other stubs.
			invoker0.Invoke(null);
		}
	}
}
