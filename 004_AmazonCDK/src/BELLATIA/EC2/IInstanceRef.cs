using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An Instance Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInstanceRef")]
    public interface IInstanceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `InstanceReference` representing this `Instance`.</summary>
        [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IInstanceReference InstanceRef
        {
            // Gives access to the instance ID through a nested reference, not directly.
            get;
        }

        /// <summary>An Instance Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInstanceRef
        {
            /// <summary>
            /// Private constructor; the runtime creates this through the JsiiTypeProxy mapping.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `InstanceReference` representing this `Instance`.</summary>
            [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IInstanceReference InstanceRef
            {
                // Two hops to reach InstanceId: this reference proxy, then its field.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IInstanceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct, and read over the bridge like the others.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
