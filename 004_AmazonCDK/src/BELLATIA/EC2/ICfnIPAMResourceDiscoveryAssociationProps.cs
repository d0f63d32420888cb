/*
 * Declares the inputs that link an IPAM to an IPAM resource discovery: two required id strings and
 * an optional tag array. The nested _Proxy lets the jsii runtime hand over an object of this type,
 * and it reads each member back through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnIPAMResourceDiscoveryAssociation</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIPAMResourceDiscoveryAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryAssociationProps")]
    public interface ICfnIPAMResourceDiscoveryAssociationProps
    {
        /// <summary>
        /// Both ids are required and have no default body, so an implementing class must supply
        /// each one.
        /// </summary>
        [JsiiProperty(name: "ipamId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamId
        {
            get;
        }

        [JsiiProperty(name: "ipamResourceDiscoveryId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamResourceDiscoveryId
        {
            get;
        }

        /// <summary>
        /// This is typed ICfnTag[]?, so the elements carry no nullable annotation, unlike the tag
        /// arrays in the pool and IPAM props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnIPAMResourceDiscoveryAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIPAMResourceDiscoveryAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ipamId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamId
            {
                // The ! tells the compiler the value is non-null but adds no check when the
                // runtime returns nothing.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "ipamResourceDiscoveryId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamResourceDiscoveryId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
