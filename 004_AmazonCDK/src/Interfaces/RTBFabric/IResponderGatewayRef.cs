using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a ResponderGateway resource.
    /// </summary>
    [JsiiInterface(typeof(IResponderGatewayRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IResponderGatewayRef")]
    public interface IResponderGatewayRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IResponderGatewayReference of this ResponderGateway.</summary>
        [JsiiProperty("responderGatewayRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ResponderGatewayReference\"}")]
        Amazon.CDK.Interfaces.RTBFabric.IResponderGatewayReference ResponderGatewayRef { get; }

        /// <summary>
        /// Proxy for a ResponderGateway construct; it mirrors the requester proxy but registers
        /// under its own JSII name, which must match the attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IResponderGatewayRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IResponderGatewayRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IResponderGatewayRef
        {
            /// <summary>
            /// Only the runtime instantiates this around a remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IResponderGatewayReference of this ResponderGateway.</summary>
            [JsiiProperty("responderGatewayRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ResponderGatewayReference\"}")]
            public Amazon.CDK.Interfaces.RTBFabric.IResponderGatewayReference ResponderGatewayRef
            {
                // Returns a nested reference proxy; the ARN is read lazily when accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RTBFabric.IResponderGatewayReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; the lookup is keyed on this getter's name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and may differ from the stack environment when
                // imported.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
