using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAM Pool Reference.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMPoolReference")]
    public interface IIPAMPoolReference
    {
        /// <summary>The IPAM pool ARN of the resource.</summary>
        [JsiiProperty(name: "ipamPoolArn", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolArn
        {
            // ARN and ID are separate strings, each fetched with its own bridge call.
            get;
        }

        /// <summary>The IPAM pool ID of the resource.</summary>
        [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolId
        {
            // Same jsii key as IpamPoolId on the other IPAM references.
            get;
        }

        /// <summary>A IPAM Pool Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMPoolReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMPoolReference
        {
            /// <summary>
            /// Wraps a runtime handle; never built by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IPAM pool ARN of the resource.</summary>
            [JsiiProperty(name: "ipamPoolArn", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolArn
            {
                // The null-forgiving operator only asserts to the compiler; nothing is checked.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IPAM pool ID of the resource.</summary>
            [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolId
            {
                // The getter name decides which JavaScript property is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
