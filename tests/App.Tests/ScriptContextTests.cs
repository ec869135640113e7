using App.Connections;
using App.Scripting;
using System;
using System.Reflection;
using System.Reflection.Emit;
using Xunit;

namespace App.Tests
{
	public class ScriptContextTests
	{
		[Fact]
		public void ContextValueReadsAndWritesByName()
		{
			ScriptContext context = new ScriptContext();
			new ContextValue<string>(context, "a").Obj = "x";
			Assert.Equal("x", context["a"]);
			Assert.Equal("x", new ContextValue<string>(context, "a").Obj);
			Assert.Throws<NullReferenceException>(() => new ContextValue<int>(context, "none").Obj);
			Assert.Throws<InvalidCastException>(() => new ContextValue<int>(context, "a").Obj);
		}

		[Fact]
		public void AssemblyLoadedLaterIsRegistered()
		{
			ScriptContext context = new ScriptContext();
			Assert.True(context.Assemblys.ContainsKey(typeof(object).Assembly.FullName));
			AssemblyBuilder loaded = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Loaded" + Guid.NewGuid().ToString("N")), AssemblyBuilderAccess.Run);
			Assert.Same(loaded, context.Assemblys[loaded.FullName]);
		}
	}
}
