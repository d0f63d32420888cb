/*
 * Lets .NET code treat an EMR Serverless application construct through jsii, whether the construct
 * was made in .NET or in the JavaScript runtime. The interface combines the construct, dependable
 * and environment-aware contracts and adds one read-only ApplicationRef property. The nested
 * _Proxy wraps a handle to a JavaScript object and answers every property by asking the runtime,
 * so no values are stored on the .NET side.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EMRServerless
{
    /// <summary>A construct with a reference to an Application.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_emrserverless.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_emrserverless.ApplicationReference\"}")]
        Amazon.CDK.Interfaces.EMRServerless.IApplicationReference ApplicationRef
        {
            // Read-only: implementers supply the reference and callers cannot swap it.
            get;
        }

        /// <summary>
        /// Marks _Proxy as the class the jsii runtime uses to wrap a JavaScript object of this
        /// interface type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_emrserverless.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, IApplicationRef
        {
            /// <summary>
            /// Private, so only the runtime creates proxies, passing the ByRefValue that names the
            /// wrapped JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_emrserverless.ApplicationReference\"}")]
            public Amazon.CDK.Interfaces.EMRServerless.IApplicationReference ApplicationRef
            {
                // Every read goes back to the runtime; the ! only silences the nullable warning,
                // so a missing value still arrives as null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EMRServerless.IApplicationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy the inherited construct and environment contracts and are
                // fetched the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
