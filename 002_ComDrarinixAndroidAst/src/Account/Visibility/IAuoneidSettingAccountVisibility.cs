/*
 * Binds a Java interface so C# can call or implement it. Its single method takes two nullable
 * strings and returns a Java int, per the descriptor "(String;String)I" in its Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Account.Visibility
{
	[Register ("com/drarinix/android/ast/account/visibility/IAuoneidSettingAccountVisibility", "", "Com.Drarinix.Android.Ast.Account.Visibility.IAuoneidSettingAccountVisibilityInvoker")]
	public interface IAuoneidSettingAccountVisibility : global::Android.OS.IInterface {

		[Register ("setVisibility", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetVisibility_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Account.Visibility.IAuoneidSettingAccountVisibilityInvoker, aSTCore.Android")]
		int SetVisibility (string? p0, string? p1);

	}
}
