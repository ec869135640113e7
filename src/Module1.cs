using App.Labels;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

/// <summary>
/// String is a stand-in for the program's string table: it gives string.Empty for every number.
/// Invoke is the handler table that LabeledImage's accessors fetch by number.
/// </summary>
internal static class Module1
{
	public static Func<int, string> String = number => string.Empty;

	public static Func<int, Delegate> Invoke = number => Module1.Handlers.Value[number - 234];

	private static readonly string[] HandlerTypes = new string[] { "ImageGetter", "ImageSetter", "TextGetter", "TextSetter", "StringGetter" };

	/// <summary>
	/// Each handler is compiled once, on the first call to Invoke.
	/// </summary>
	private static readonly Lazy<Delegate[]> Handlers = new Lazy<Delegate[]>(() => Module1.HandlerTypes.Select((name, index) => Module1.CreateHandler(234 + index)).ToArray());

	/// <summary>
	/// 234 and 235 get and set LabeledImage's image field, 236 and 237 its text field, and 238
	/// gets the text field. The delegate types and the fields are private, so each handler is
	/// built by reflection.
	/// </summary>
	private static Delegate CreateHandler(int number)
	{
		Type delegateType = typeof(LabeledImage).GetNestedType(Module1.HandlerTypes[number - 234], BindingFlags.NonPublic);
		ParameterExpression[] parameters = delegateType.GetMethod("Invoke").GetParameters().Select(parameter => Expression.Parameter(parameter.ParameterType)).ToArray();
		Expression field = Expression.Field(parameters[0], number < 236 ? "image" : "text");
		Expression body = parameters.Length == 2 ? Expression.Assign(field, parameters[1]) : field;
		return Expression.Lambda(delegateType, body, parameters).Compile();
	}
}
