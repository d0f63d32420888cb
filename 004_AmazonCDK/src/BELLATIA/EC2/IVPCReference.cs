using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a Vpc resource.</summary>
    [JsiiInterface(typeof(IVPCReference), "bellatia-cdk-lib.bellatia_ec2.VPCReference")]
    public interface IVPCReference
    {
        /// <summary>The VpcId that is being referenced.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        string VpcId
        {
            // A read-only string id. Other references, such as a gateway attachment, carry the
            // same id as a plain string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCReference), "bellatia-cdk-lib.bellatia_ec2.VPCReference")]
        internal sealed class _Proxy : DeputyBase, IVPCReference
        {
            /// <summary>
            /// Only the runtime wraps existing JavaScript objects with this.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpcId that is being referenced.</summary>
            [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
            public string VpcId
            {
                // The key is the .NET name. The bang does not guard against null.
                get => GetInstanceProperty<string>("VpcId")!;
            }
        }
    }
}
