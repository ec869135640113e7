using App.Scripting;

namespace App.Connections
{
	internal class ContextValue<T>
	{
		private string objectName;

		private ScriptContext context;

		public ScriptContext csharp
		{
			get
			{
				return this.context;
			}
			private set
			{
				this.context = value;
			}
		}

		/// <summary>
		/// Reads and writes go through the context by name, so the value is always the one
		/// currently stored there.
		/// </summary>
		public T Obj
		{
			get
			{
				// Throws InvalidCastException if the stored object is not a T. It throws
				// NullReferenceException if it is null and T is a value type.
				return (T)this.csharp[this.objectName];
			}
			set
			{
				this.csharp[this.objectName] = value;
			}
		}

		public ContextValue(ScriptContext cxt, string objName)
		{
			this.objectName = objName;
			this.csharp = cxt;
		}
	}
}
