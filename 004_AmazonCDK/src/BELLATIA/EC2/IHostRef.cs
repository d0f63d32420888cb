using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A Host Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IHostRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IHostRef")]
    public interface IHostRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `HostReference` representing this `Host`.</summary>
        [JsiiProperty(name: "hostRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.HostReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IHostReference HostRef
        {
            // IDependable is inherited, so this can also be used wherever a dependency target is
            // taken.
            get;
        }

        /// <summary>A Host Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IHostRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IHostRef
        {
            /// <summary>
            /// Built only by the runtime around an existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `HostReference` representing this `Host`.</summary>
            [JsiiProperty(name: "hostRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.HostReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IHostReference HostRef
            {
                // Returns a proxy; reading HostId from it makes another bridge call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IHostReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is read the same way as the other properties.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
