using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An Internet Gateway Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IInternetGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInternetGatewayRef")]
    public interface IInternetGatewayRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `InternetGatewayReference` representing this `InternetGateway`.</summary>
        [JsiiProperty(name: "internetGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InternetGatewayReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IInternetGatewayReference InternetGatewayRef
        {
            // The jsii name "internetGatewayRef" must match the JavaScript member, or the lookup
            // fails.
            get;
        }

        /// <summary>An Internet Gateway Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInternetGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInternetGatewayRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInternetGatewayRef
        {
            /// <summary>
            /// Instantiated by the runtime only; the attribute's full name selects this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `InternetGatewayReference` representing this `InternetGateway`.</summary>
            [JsiiProperty(name: "internetGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InternetGatewayReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IInternetGatewayReference InternetGatewayRef
            {
                // Returns a proxy whose InternetGatewayId needs another bridge read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IInternetGatewayReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because IConstruct declares Node and the proxy must implement every
                // inherited member.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
