using Microsoft.CSharp;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace App.Scripting
{
	internal partial class ScriptContext
	{
		private CSharpCodeProvider codeProvider;

		private IDictionary<string, Assembly> assemblies;

		private SortedDictionary<string, object> instances;

		private Dictionary<string, string> stringValues;

		private Dictionary<string, int> intValues;

		private Dictionary<string, List<string>> listValues;

		private Dictionary<string, Dictionary<string, string>> rowValues;

		public ScriptContext()
		{
			this.CodeProvider = new CSharpCodeProvider(new Dictionary<string, string>());
			// SortedDictionary keeps named objects ordered by key with the default string
			// comparer. Duplicate keys are rejected on Add.
			this.Instances = new SortedDictionary<string, object>();
			this.Assemblys = new Dictionary<string, Assembly>();
			// Assemblies already loaded are registered from this snapshot. The AssemblyLoad
			// handler covers the ones loaded later.
			Assembly[] loadedAssemblies = AppDomain.CurrentDomain.GetAssemblies();
			for (int i = 0; i < loadedAssemblies.Length; i++)
			{
				this.RegisterAssembly(loadedAssemblies[i]);
			}
			// The AppDomain event keeps a reference to this context, so it is not collected while
			// the domain lives. Every later load in the domain also calls OnAssemblyLoad.
			AppDomain.CurrentDomain.AssemblyLoad += new AssemblyLoadEventHandler(this.OnAssemblyLoad);
		}

		public static string[] KeywordList = new string[] { Module1.String.Invoke(2904), Module1.String.Invoke(2905), Module1.String.Invoke(2906), Module1.String.Invoke(2907), Module1.String.Invoke(2908), Module1.String.Invoke(2909), Module1.String.Invoke(2910), Module1.String.Invoke(2911), Module1.String.Invoke(2912), Module1.String.Invoke(2913), Module1.String.Invoke(2914) };

		public static string DefaultNamespace = Module1.String.Invoke(2915);
	}
}
