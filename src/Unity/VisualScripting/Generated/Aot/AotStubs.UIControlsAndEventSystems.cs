/*
 * Holds parameterless static methods, one for each operator on a set of UI, UI Elements and Event
 * System component types: implicit bool conversion, equality and inequality. Each method declares
 * null locals of the component type and applies the operator to them, so the code calls
 * UnityEngine.Object's operator. It then creates a StaticFunctionInvoker whose generic arguments
 * match that operator's signature and calls Invoke on it twice. The methods share no state, need
 * no call order and return nothing. Their value lies in the types and members they name, since on
 * ahead-of-time platforms a generic instantiation has code only if something references it.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// Preserve keeps Unity's managed code stripping from removing this method. Without it, the
	/// references it holds to the Selectable operators and to the invoker instantiation could be
	/// stripped, because nothing calls the method directly. The same attribute sits on every method
	/// below for the same reason.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Selectable_op_Equality()
	{
		// Both operands are null references, so no component instance is created and no scene or
		// GameObject is needed. Every method in the class follows this pattern, including those
		// whose component type is abstract.
		UnityEngine.UI.Selectable a = null;
		UnityEngine.UI.Selectable b = null;
		// Selectable declares no equality operator, so this binds to UnityEngine.Object's ==. For
		// two null references that operator gives true, so result is true here. The value itself
		// is never read; the assignment only makes the operator call appear in the method.
		bool result = a == b;
		// The type arguments are UnityEngine.Object, not Selectable, because they follow the
		// declaring signature of the operator: two Object operands and a bool result. A
		// derived-type instantiation would name a signature that does not exist. The constructor
		// receives null rather than a method description.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The null first argument stands in for the target, since the operator is static and has
		// no instance. The two null operands follow in the same order as the operator's
		// parameters.
		invoker.Invoke(null, a, b);
		// The second call passes only the target and no operands, so this method references both
		// argument shapes of Invoke for this instantiation.
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Selectable_op_Inequality()
	{
		UnityEngine.UI.Selectable a = null;
		UnityEngine.UI.Selectable b = null;
		// Inequality also binds to UnityEngine.Object's operator. With both operands null it gives
		// false, the reverse of the equality stub above. Its invoker has the same three type
		// arguments, because != has the same signature as ==.
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Slider_op_Implicit()
	{
		UnityEngine.UI.Slider a = null;
		// The implicit bool conversion on UnityEngine.Object reports whether the object exists. A
		// null reference converts to false, so exists is false here.
		bool exists = a;
		// The conversion has one parameter, so the invoker has two type arguments: the
		// UnityEngine.Object operand and the bool result. Equality and inequality stubs use three.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Slider_op_Equality()
	{
		UnityEngine.UI.Slider a = null;
		UnityEngine.UI.Slider b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Slider_op_Inequality()
	{
		UnityEngine.UI.Slider a = null;
		UnityEngine.UI.Slider b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Text follows the same three-method layout as Selectable and Slider: the conversion first,
	/// then equality, then inequality. All three route to UnityEngine.Object's operators.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Text_op_Implicit()
	{
		UnityEngine.UI.Text a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Text_op_Equality()
	{
		UnityEngine.UI.Text a = null;
		UnityEngine.UI.Text b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Text_op_Inequality()
	{
		UnityEngine.UI.Text a = null;
		UnityEngine.UI.Text b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Toggle and ToggleGroup get separate stubs even though their operators are the same inherited
	/// ones, because each method names a different derived type in its locals.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Toggle_op_Implicit()
	{
		UnityEngine.UI.Toggle a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Toggle_op_Equality()
	{
		UnityEngine.UI.Toggle a = null;
		UnityEngine.UI.Toggle b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Toggle_op_Inequality()
	{
		UnityEngine.UI.Toggle a = null;
		UnityEngine.UI.Toggle b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_ToggleGroup_op_Implicit()
	{
		UnityEngine.UI.ToggleGroup a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_ToggleGroup_op_Equality()
	{
		UnityEngine.UI.ToggleGroup a = null;
		UnityEngine.UI.ToggleGroup b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_ToggleGroup_op_Inequality()
	{
		UnityEngine.UI.ToggleGroup a = null;
		UnityEngine.UI.ToggleGroup b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// BaseMeshEffect is abstract, but a null local of that type needs no constructor, so the stub
	/// compiles and runs its operator on null like the concrete types.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
	{
		UnityEngine.UI.BaseMeshEffect a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
	{
		UnityEngine.UI.BaseMeshEffect a = null;
		UnityEngine.UI.BaseMeshEffect b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
	{
		UnityEngine.UI.BaseMeshEffect a = null;
		UnityEngine.UI.BaseMeshEffect b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// Outline, PositionAsUV1 and Shadow repeat the BaseMeshEffect pattern. Their operands convert
	/// to UnityEngine.Object where the operator is applied, so every invoker here still has Object
	/// type arguments.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Outline_op_Implicit()
	{
		UnityEngine.UI.Outline a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Outline_op_Equality()
	{
		UnityEngine.UI.Outline a = null;
		UnityEngine.UI.Outline b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Outline_op_Inequality()
	{
		UnityEngine.UI.Outline a = null;
		UnityEngine.UI.Outline b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
	{
		UnityEngine.UI.PositionAsUV1 a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Equality()
	{
		UnityEngine.UI.PositionAsUV1 a = null;
		UnityEngine.UI.PositionAsUV1 b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
	{
		UnityEngine.UI.PositionAsUV1 a = null;
		UnityEngine.UI.PositionAsUV1 b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Implicit()
	{
		UnityEngine.UI.Shadow a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Equality()
	{
		UnityEngine.UI.Shadow a = null;
		UnityEngine.UI.Shadow b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Inequality()
	{
		UnityEngine.UI.Shadow a = null;
		UnityEngine.UI.Shadow b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// PanelEventHandler comes from UnityEngine.UIElements, which has no using directive in this
	/// file. The fully qualified type name makes that directive unnecessary, as it does for the
	/// EventSystems types below.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
	{
		UnityEngine.UIElements.PanelEventHandler a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
	{
		UnityEngine.UIElements.PanelEventHandler a = null;
		UnityEngine.UIElements.PanelEventHandler b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
	{
		UnityEngine.UIElements.PanelEventHandler a = null;
		UnityEngine.UIElements.PanelEventHandler b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// PanelRaycaster stubs match the PanelEventHandler ones. With null operands, the conversion
	/// gives false, equality gives true and inequality gives false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
	{
		UnityEngine.UIElements.PanelRaycaster a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
	{
		UnityEngine.UIElements.PanelRaycaster a = null;
		UnityEngine.UIElements.PanelRaycaster b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
	{
		UnityEngine.UIElements.PanelRaycaster a = null;
		UnityEngine.UIElements.PanelRaycaster b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// The Event System group starts here. EventSystem, EventTrigger and the input and raycaster
	/// types each get the same null-operand calls and the same Object-typed invokers.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
	{
		UnityEngine.EventSystems.EventSystem a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Equality()
	{
		UnityEngine.EventSystems.EventSystem a = null;
		UnityEngine.EventSystems.EventSystem b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
	{
		UnityEngine.EventSystems.EventSystem a = null;
		UnityEngine.EventSystems.EventSystem b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
	{
		UnityEngine.EventSystems.EventTrigger a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
	{
		UnityEngine.EventSystems.EventTrigger a = null;
		UnityEngine.EventSystems.EventTrigger b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
	{
		UnityEngine.EventSystems.EventTrigger a = null;
		UnityEngine.EventSystems.EventTrigger b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// BaseInput is a concrete component, so unlike BaseInputModule below it could be instantiated.
	/// The stub still uses only a null reference.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
	{
		UnityEngine.EventSystems.BaseInput a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Equality()
	{
		UnityEngine.EventSystems.BaseInput a = null;
		UnityEngine.EventSystems.BaseInput b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
	{
		UnityEngine.EventSystems.BaseInput a = null;
		UnityEngine.EventSystems.BaseInput b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// BaseInputModule, PointerInputModule and StandaloneInputModule each get their own stubs.
	/// Equality between a null BaseInputModule and a null StandaloneInputModule would bind to the
	/// same Object operator, but each method only compares locals of a single type.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
	{
		UnityEngine.EventSystems.BaseInputModule a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
	{
		UnityEngine.EventSystems.BaseInputModule a = null;
		UnityEngine.EventSystems.BaseInputModule b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
	{
		UnityEngine.EventSystems.BaseInputModule a = null;
		UnityEngine.EventSystems.BaseInputModule b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
	{
		UnityEngine.EventSystems.PointerInputModule a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
	{
		UnityEngine.EventSystems.PointerInputModule a = null;
		UnityEngine.EventSystems.PointerInputModule b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
	{
		UnityEngine.EventSystems.PointerInputModule a = null;
		UnityEngine.EventSystems.PointerInputModule b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
	{
		UnityEngine.EventSystems.StandaloneInputModule a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
	{
		UnityEngine.EventSystems.StandaloneInputModule a = null;
		UnityEngine.EventSystems.StandaloneInputModule b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
	{
		UnityEngine.EventSystems.StandaloneInputModule a = null;
		UnityEngine.EventSystems.StandaloneInputModule b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// BaseRaycaster is abstract, like BaseMeshEffect. Its null locals give the same results: false
	/// from the conversion, true from equality and false from inequality.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
	{
		UnityEngine.EventSystems.BaseRaycaster a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
	{
		UnityEngine.EventSystems.BaseRaycaster a = null;
		UnityEngine.EventSystems.BaseRaycaster b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
	{
		UnityEngine.EventSystems.BaseRaycaster a = null;
		UnityEngine.EventSystems.BaseRaycaster b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// The Physics2DRaycaster stubs repeat the raycaster layout. Each invoker's second call again
	/// passes only the null target.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
	{
		UnityEngine.EventSystems.Physics2DRaycaster a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
	{
		UnityEngine.EventSystems.Physics2DRaycaster a = null;
		UnityEngine.EventSystems.Physics2DRaycaster b = null;
		bool result = a == b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	[Preserve]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
	{
		UnityEngine.EventSystems.Physics2DRaycaster a = null;
		UnityEngine.EventSystems.Physics2DRaycaster b = null;
		bool result = a != b;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);
	}

	/// <summary>
	/// PhysicsRaycaster has only the conversion stub in this class. Its invoker is the two-argument
	/// Object-to-bool form, and a null operand yields false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
	{
		UnityEngine.EventSystems.PhysicsRaycaster a = null;
		bool exists = a;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);
	}
}
}
