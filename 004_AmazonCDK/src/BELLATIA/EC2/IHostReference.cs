/*
 * Identifies an EC2 host by its ID string, and the nested _Proxy wraps a runtime handle and
 * fetches hostId on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A EC2 Host Reference.</summary>
    [JsiiInterface(nativeType: typeof(IHostReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.HostReference")]
    public interface IHostReference
    {
        /// <summary>The host ID of the resource.</summary>
        [JsiiProperty(name: "hostId", typeJson: "{\"primitive\":\"string\"}")]
        string HostId
        {
            get;
        }

        /// <summary>A EC2 Host Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.HostReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IHostReference
        {
            /// <summary>
            /// The ByRefValue handle passed to DeputyBase ties this proxy to one runtime object.
            /// The constructor is private, which leaves creation to reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The host ID of the resource.</summary>
            [JsiiProperty(name: "hostId", typeJson: "{\"primitive\":\"string\"}")]
            public string HostId
            {
                // The value is fetched under the name given in the attribute above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
