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

		public CSharpCodeProvider CodeProvider
		{
			get
			{
				return this.codeProvider;
			}
			private set
			{
				this.codeProvider = value;
			}
		}

		public SortedDictionary<string, object> Instances
		{
			get
			{
				return this.instances;
			}
			private set
			{
				this.instances = value;
			}
		}

		public IDictionary<string, Assembly> Assemblys
		{
			get
			{
				return this.assemblies;
			}
			private set
			{
				this.assemblies = value;
			}
		}

		/// <summary>
		/// The object stored under the name, or null where none is.
		/// </summary>
		public object this[string name]
		{
			get
			{
				object value;
				this.Instances.TryGetValue(name, out value);
				return value;
			}
			set
			{
				this.Instances[name] = value;
			}
		}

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

		/// <summary>
		/// Stores the assembly under its full name, replacing one of the same name.
		/// </summary>
		public void RegisterAssembly(Assembly assembly)
		{
			this.Assemblys[assembly.FullName] = assembly;
		}

		private void OnAssemblyLoad(object sender, AssemblyLoadEventArgs args)
		{
			this.RegisterAssembly(args.LoadedAssembly);
		}

		public static string[] KeywordList = new string[] { Module1.String.Invoke(2904), Module1.String.Invoke(2905), Module1.String.Invoke(2906), Module1.String.Invoke(2907), Module1.String.Invoke(2908), Module1.String.Invoke(2909), Module1.String.Invoke(2910), Module1.String.Invoke(2911), Module1.String.Invoke(2912), Module1.String.Invoke(2913), Module1.String.Invoke(2914) };

		public static string DefaultNamespace = Module1.String.Invoke(2915);
	}
}
