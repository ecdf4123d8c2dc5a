// Stand-in for the Microsoft Fakes runtime: the result of Uncurrify() called without type arguments.
using System;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;

namespace Microsoft.QualityTools.Testing.Fakes.Sdk
{
    /// <summary>
    /// Holds a delegate that lacks the receiver. Converted to a delegate type with one parameter
    /// more, it becomes that type with the receiver ignored; converted to Delegate or object it is
    /// the delegate itself.
    /// </summary>
    public sealed class UncurriedDelegate : DynamicObject
    {
        public UncurriedDelegate(Delegate inner) { Inner = inner; }

        public Delegate Inner { get; private set; }

        public override bool TryConvert(ConvertBinder binder, out object result)
        {
            result = Convert(binder.Type);
            return result != null;
        }

        public Delegate Convert(Type type)
        {
            if (type.IsInstanceOfType(Inner))
                return Inner;
            if (!typeof(Delegate).IsAssignableFrom(type))
                return null;
            var invoke = type.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var innerParameters = Inner.GetType().GetMethod("Invoke").GetParameters();
            if (parameters.Length != innerParameters.Length + 1)
                return null;
            var args = innerParameters.Select((p, i) => (Expression)Expression.Convert(parameters[i + 1], p.ParameterType));
            Expression body = Expression.Invoke(Expression.Constant(Inner), args);
            if (invoke.ReturnType == typeof(void))
                body = Expression.Block(typeof(void), body);
            else if (body.Type != invoke.ReturnType)
                body = Expression.Convert(body, invoke.ReturnType);
            return Expression.Lambda(type, body, parameters).Compile();
        }
    }
}
