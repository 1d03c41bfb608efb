// Stand-in for Unity Visual Scripting: the invokers that the generated AOT stubs construct, and one
// empty type for each of its namespaces that the stubs only import.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the wrapped method on target (null for a static method) with args.
        /// </summary>
        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public class Expression
    {
    }
}

namespace Unity.VisualScripting.Dependencies.Sqlite
{
    public class SQLiteConnection
    {
    }
}
