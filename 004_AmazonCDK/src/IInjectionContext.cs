using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Context available to  the injector.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IInjectionContext), fullyQualifiedName: "bellatia-cdk-lib.InjectionContext")]
    public interface IInjectionContext
    {
        /// <summary>The id of the construct in the scope.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Id
        {
            get;
        }

        /// <summary>The scope within which dependency injection is run.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"constructs.Construct\"}", isOptional: false)]
        Constructs.Construct Scope
        {
            get;
        }

        /// <summary>
        /// Lets a context created on the JavaScript side be handed to C# injector code as
        /// IInjectionContext.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInjectionContext), fullyQualifiedName: "bellatia-cdk-lib.InjectionContext")]
        internal sealed class _Proxy : DeputyBase, IInjectionContext
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of the construct in the scope.</summary>
            /// <remarks>stability: Stable</remarks>
            [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Id
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The scope within which dependency injection is run.</summary>
            /// <remarks>stability: Stable</remarks>
            [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"constructs.Construct\"}", isOptional: false)]
            public Constructs.Construct Scope
            {
                // Scope comes back as a Construct wrapper for the referenced JavaScript object.
                // Both Id and Scope are required, but a null from the runtime is not caught here.
                get => GetInstanceProperty<Constructs.Construct>()!;
            }
        }
    }
}
