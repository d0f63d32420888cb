using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK
{
    /// <summary>Represents a property injector for constructs.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IPropertyInjector), fullyQualifiedName: "bellatia-cdk-lib.IPropertyInjector")]
    public interface IPropertyInjector
    {
        /// <summary>The unique id of the construct class the injection will bind to.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "constructUniqueId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ConstructUniqueId
        {
            // Compared with a construct class's unique id to decide which constructs this injector
            // applies to.
            get;
        }

        /// <summary>Inject values into the properties of a construct.</summary>
        /// <param name="originalProps">the original props of the construct.</param>
        /// <param name="context">the context available when injecting properties.</param>
        /// <returns>the updated properties with injected values</returns>
        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "inject", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"originalProps\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.InjectionContext\"}}]", isOptional: false)]
        object Inject(object originalProps, IInjectionContext context);

        /// <summary>
        /// Lets an injector implemented in JavaScript be called from C#. Calls to Inject are
        /// forwarded through the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPropertyInjector), fullyQualifiedName: "bellatia-cdk-lib.IPropertyInjector")]
        internal sealed class _Proxy : DeputyBase, IPropertyInjector
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The unique id of the construct class the injection will bind to.</summary>
            /// <remarks>stability: Stable</remarks>
            [JsiiProperty(name: "constructUniqueId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ConstructUniqueId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Inject values into the properties of a construct.</summary>
            /// <param name="originalProps">the original props of the construct.</param>
            /// <param name="context">the context available when injecting properties.</param>
            /// <returns>the updated properties with injected values</returns>
            /// <remarks>stability: Stable</remarks>
            [JsiiMethod(name: "inject", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"originalProps\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.InjectionContext\"}}]", isOptional: false)]
            public object Inject(object originalProps, IInjectionContext context)
            {
                // The type array has to list the parameter types in the same order as the values,
                // because they are paired by position. The result is untyped, so callers must cast
                // it.
                return InvokeInstanceMethod<object>(new System.Type[]{typeof(object), typeof(IInjectionContext)}, new object[]{originalProps, context})!;
            }
        }
    }
}
