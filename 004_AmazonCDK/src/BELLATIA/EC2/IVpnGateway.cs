/*
 * Exposes a virtual private gateway as an IResource that adds a single required GatewayId. The
 * nested proxy reads that value, and the inherited Env, Stack and Node, from a JavaScript object
 * held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The virtual private gateway interface.</summary>
    [JsiiInterface(nativeType: typeof(IVpnGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IVpnGateway")]
    public interface IVpnGateway : Amazon.CDK.IResource
    {
        /// <summary>
        /// This property is required and has no default body, so an implementer in C# must return
        /// the gateway's identifier.
        /// </summary>
        [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVpnGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IVpnGateway")]
        internal sealed class _Proxy : DeputyBase, IVpnGateway
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Stack and Node are not declared by IVpnGateway, so they come from IResource and
            /// its bases. The proxy must implement them to be a complete implementation.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
