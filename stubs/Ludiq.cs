// Small working replacement for the Ludiq reflection invokers and accessors, written from their
// callers in src/: each wraps the MethodInfo or PropertyInfo it is given and calls it through
// reflection; Invoke with the target alone passes each parameter its default value. Every Invoke
// overload is declared on its own generic class, so that a call names it on that exact instantiation.
using System.Reflection;

namespace Ludiq
{
	public abstract class Invoker
	{
		private readonly MethodInfo method;

		protected Invoker(MethodInfo method)
		{
			this.method = method;
		}

		protected object Call(object target, params object[] args)
		{
			return method.Invoke(target, args);
		}
	}

	public class StaticActionInvoker : Invoker
	{
		public StaticActionInvoker(MethodInfo method) : base(method) { }

		public void Invoke(object target) => Call(target);
	}

	public class StaticFunctionInvoker<TParam0, TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }

		public TResult Invoke(object target) => Invoke(target, default);

		public TResult Invoke(object target, TParam0 arg0) => (TResult)Call(target, arg0);
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }

		public TResult Invoke(object target) => Invoke(target, default, default);

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)Call(target, arg0, arg1);
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }

		public TResult Invoke(object target) => Invoke(target, default, default, default);

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1, TParam2 arg2) => (TResult)Call(target, arg0, arg1, arg2);
	}

	public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : Invoker
	{
		public InstanceFunctionInvoker(MethodInfo method) : base(method) { }

		public TResult Invoke(object target) => Invoke(target, default);

		public TResult Invoke(object target, TParam0 arg0) => (TResult)Call(target, arg0);
	}

	public class InstanceActionInvoker<TTarget, TParam0, TParam1> : Invoker
	{
		public InstanceActionInvoker(MethodInfo method) : base(method) { }

		public void Invoke(object target) => Invoke(target, default, default);

		public void Invoke(object target, TParam0 arg0, TParam1 arg1) => Call(target, arg0, arg1);
	}

	public class StaticPropertyAccessor<TProperty>
	{
		private readonly PropertyInfo property;

		public StaticPropertyAccessor(PropertyInfo property)
		{
			this.property = property;
		}

		public TProperty GetValue(object target) => (TProperty)property.GetValue(target);

		public void SetValue(object target, TProperty value) => property.SetValue(target, value);
	}
}
