// Stand-in for Unity's Visual Scripting package (Unity.VisualScripting), not the package: the
// invokers that the generated AOT stubs build, each calling the method it was made with.
using System.Reflection;

namespace Unity.VisualScripting {
    public abstract class InvokerBase {
        readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo) {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) {
            return methodInfo.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}
