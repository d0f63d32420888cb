using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Indicates that this resource can be referenced as a TransitGatewayMeteringPolicy.</summary>
    [JsiiInterface(nativeType: typeof(ITransitGatewayMeteringPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ITransitGatewayMeteringPolicyRef")]
    public interface ITransitGatewayMeteringPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// transitGatewayMeteringPolicyRef is the JavaScript-side name; the typeJson fqn tells the
        /// runtime which type to convert the result into.
        /// </summary>
        [JsiiProperty(name: "transitGatewayMeteringPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyReference\"}")]
        ITransitGatewayMeteringPolicyReference TransitGatewayMeteringPolicyRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITransitGatewayMeteringPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ITransitGatewayMeteringPolicyRef")]
        internal sealed class _Proxy : DeputyBase, ITransitGatewayMeteringPolicyRef
        {
            /// <summary>
            /// Not meant for user code; the runtime creates the proxy from an existing object
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "transitGatewayMeteringPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyReference\"}")]
            public ITransitGatewayMeteringPolicyReference TransitGatewayMeteringPolicyRef
            {
                get => GetInstanceProperty<ITransitGatewayMeteringPolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Node and Env come from IConstruct and IEnvironmentAware and are fetched the same
                // way, once per access with no caching.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
