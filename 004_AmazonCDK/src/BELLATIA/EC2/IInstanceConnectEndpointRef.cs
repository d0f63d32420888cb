using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An Instance Connect Endpoint Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceConnectEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInstanceConnectEndpointRef")]
    public interface IInstanceConnectEndpointRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `InstanceConnectEndpointReference` representing this `InstanceConnectEndpoint`.</summary>
        [JsiiProperty(name: "instanceConnectEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceConnectEndpointReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IInstanceConnectEndpointReference InstanceConnectEndpointRef
        {
            // The property name string "instanceConnectEndpointRef" binds this member to the
            // JavaScript side and must stay in step with it.
            get;
        }

        /// <summary>An Instance Connect Endpoint Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceConnectEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInstanceConnectEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInstanceConnectEndpointRef
        {
            /// <summary>
            /// Runtime-only constructor; the nativeType in the attribute ties this proxy to its
            /// interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `InstanceConnectEndpointReference` representing this `InstanceConnectEndpoint`.</summary>
            [JsiiProperty(name: "instanceConnectEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceConnectEndpointReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IInstanceConnectEndpointReference InstanceConnectEndpointRef
            {
                // The nested reference is itself a proxy, so reaching the ID takes a second round
                // trip.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IInstanceConnectEndpointReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node because IConstruct requires it; omitting it fails to compile.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
