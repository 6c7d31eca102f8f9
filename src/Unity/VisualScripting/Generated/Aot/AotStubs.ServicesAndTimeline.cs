/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators referenced, along
 * with the StaticFunctionInvoker generic types that wrap them, so they are available in
 * ahead-of-time builds. The stubs come in groups of up to three per name prefix. Each stub runs
 * the same steps: it declares null locals typed as UnityEngine.Object, applies the operator
 * directly, builds an invoker over the matching signature, then calls Invoke with the operands and
 * once more with only the target. The Preserve attribute keeps each stub through managed code
 * stripping. The stubs share no state, return nothing and never read the operator results.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The ContextActionService prefix has only equality and inequality stubs, while the
		/// prefixes after it also carry a bool conversion stub.
		/// </summary>
		[Preserve]
		public static void ContextActionService_op_Equality()
		{
			// The locals are typed as UnityEngine.Object, so the == below binds to the operator
			// declared on that class, whatever type the method name's prefix mentions.
			UnityEngine.Object LeftHandSide = null;
			UnityEngine.Object RightHandSide = null;
			// Worked case: with both sides null, UnityEngine.Object's overloaded == treats them as
			// equal and yields true, and the value is not read afterwards.
			bool _ = LeftHandSide == RightHandSide;
			// default(MethodInfo) is null, so the invoker is built with no method to wrap.
			// Constructing it still references the closed generic type with two Object parameters
			// and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			// Passes null as the target, since there is no instance for a static operator,
			// followed by the two operands in declaration order.
			invoker.Invoke(null, LeftHandSide, RightHandSide);

			// Calls Invoke again with only the target argument, so that form of the call is
			// referenced on the same closed invoker type as well.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ContextActionService_op_Inequality()
		{
			// Same null inputs as the equality stub, so the two stubs differ only in the operator
			// applied.
			UnityEngine.Object LeftHandSide = null;
			UnityEngine.Object RightHandSide = null;
			// With two null operands != yields false, the mirror of the true from the equality
			// stub above.
			bool _ = LeftHandSide != RightHandSide;
			// This is the same closed invoker type as in the equality stub, because both operators
			// take two Objects and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, LeftHandSide, RightHandSide);

			invoker.Invoke(null);
		}
		/// <summary>
		/// From DataModel onward, each prefix carries stubs in the order bool conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void DataModel_op_Implicit()
		{
			UnityEngine.Object Value = null;
			// The cast resolves to UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. For the null Value here it gives false.
			bool _ = (bool)Value;
			// The bool conversion has one operand, so its invoker closes over a single Object
			// parameter plus the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			// Null target, then the single operand, matching the one-parameter invoker built just
			// above.
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void DataModel_op_Equality()
		{
			// These locals use a and b names, whereas the ContextActionService stubs named them
			// LeftHandSide and RightHandSide. The steps are otherwise the same.
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			// As in every stub, the target-only Invoke comes after the full-argument call on the
			// same invoker.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DataModel_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// GuiService stubs repeat the DataModel steps exactly. The prefix does not change which
		/// operator is referenced, since every local is declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void GuiService_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			// The one-operand invoker type here is the same closed type the DataModel conversion
			// stub built.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void GuiService_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void GuiService_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Lighting group: conversion, equality and inequality, each fed the same null inputs, so
		/// their unread results are false, true and false.
		/// </summary>
		[Preserve]
		public static void Lighting_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Lighting_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Lighting_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// LocalPlayer stubs: each method stands alone and can run in any order, as none touches a
		/// field or another stub.
		/// </summary>
		[Preserve]
		public static void LocalPlayer_op_Implicit()
		{
			UnityEngine.Object Value = null;
			// UnityEngine.Object's bool operator treats a null reference and a destroyed object
			// alike, and in both cases it gives false. Here the input is a plain null.
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void LocalPlayer_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void LocalPlayer_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Mouse group, identical in body to the others. A new prefix needs all of its methods
		/// copied with the Preserve attribute kept on each, since a stub without it may be
		/// stripped.
		/// </summary>
		[Preserve]
		public static void Mouse_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mouse_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			// Two nulls again, so equality yields true here just as in the first stub of the file.
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mouse_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Players group keeps the same three signatures; only the method names differ from the
		/// groups before it.
		/// </summary>
		[Preserve]
		public static void Players_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			// Only the operand count decides which invoker shape is used: one Object for the
			// conversion, two for the comparisons.
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Players_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Players_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// ReplicatedFirst group follows the same conversion, equality and inequality order.
		/// </summary>
		[Preserve]
		public static void ReplicatedFirst_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReplicatedFirst_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			// Operands go in a then b order, matching the left and right parameters of the
			// two-Object invoker.
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReplicatedFirst_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// RunService group, with the same bodies as the groups above.
		/// </summary>
		[Preserve]
		public static void RunService_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			// One invoker type serves every conversion stub in this class, so this construction
			// references a type earlier stubs already named.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void RunService_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void RunService_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// StarterGui group, again three stubs over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void StarterGui_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarterGui_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarterGui_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			// Inequality on two nulls gives false, as in each earlier inequality stub.
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// UserInputService group, same pattern and same null inputs.
		/// </summary>
		[Preserve]
		public static void UserInputService_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UserInputService_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UserInputService_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Workspace group, same three operators referenced through UnityEngine.Object-typed
		/// locals.
		/// </summary>
		[Preserve]
		public static void Workspace_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Workspace_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			// The comparison stubs always close the invoker as Object, Object, bool, whichever
			// comparison operator they use.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Workspace_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// SystemService group, following the same order as the groups above.
		/// </summary>
		[Preserve]
		public static void SystemService_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void SystemService_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void SystemService_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// Luauni group, bodies unchanged from the groups above apart from the method names.
		/// </summary>
		[Preserve]
		public static void Luauni_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Luauni_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void Luauni_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// TaskScheduler group, with the same three stubs.
		/// </summary>
		[Preserve]
		public static void TaskScheduler_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void TaskScheduler_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			// As elsewhere, the invoker holds no method, since it was given a null MethodInfo.
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void TaskScheduler_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// ReCalcCubeTexture group, built like every other three-stub group.
		/// </summary>
		[Preserve]
		public static void ReCalcCubeTexture_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReCalcCubeTexture_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReCalcCubeTexture_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// ProvideUI group, with the conversion, equality and inequality stubs in the usual order.
		/// </summary>
		[Preserve]
		public static void ProvideUI_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void ProvideUI_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void ProvideUI_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		/// <summary>
		/// NativeBeam group, the last of the groups written in this brace style.
		/// </summary>
		[Preserve]
		public static void NativeBeam_op_Implicit()
		{
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void NativeBeam_op_Equality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void NativeBeam_op_Inequality()
		{
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The Timeline stubs put the namespace-qualified type name into the method name and open
		/// braces on the declaration line, but run the same steps as the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			// Despite the different spacing around the comma, this closes the same one-parameter
			// invoker type as the earlier conversion stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			// Two-operand invoker for the ActivationTrack equality stub, identical in type to
			// every earlier comparison invoker.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}

		/// <summary>
		/// AnimationPlayableAsset group, with conversion, equality and inequality stubs in the
		/// usual order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			bool _ = aValue == bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
			UnityEngine.Object aValue = null;
			UnityEngine.Object bValue = null;
			// Null against null with != gives false, consistent with every inequality stub in the
			// class.
			bool _ = aValue != bValue;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aValue, bValue);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The last stub in the class covers only the bool conversion for this prefix, with a
		/// single null Object whose unread result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
			UnityEngine.Object Value = null;
			bool _ = (bool)Value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, Value);

			// The target-only call ends this stub in the same way it ends every other stub.
			invoker.Invoke(null);
		}
	}
}
