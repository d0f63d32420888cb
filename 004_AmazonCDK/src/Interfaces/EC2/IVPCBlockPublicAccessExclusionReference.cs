/*
 * Describes the plain reference record that carries the identifier of a VPC block public access
 * exclusion, along with the proxy that reads it from JavaScript. It has no construct base
 * interface, so it is pure data: a single string resolved by name through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VPCBlockPublicAccessExclusion resource.</summary>
    [JsiiInterface(nativeType: typeof(IVPCBlockPublicAccessExclusionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessExclusionReference")]
    public interface IVPCBlockPublicAccessExclusionReference
    {
        /// <summary>The ExclusionId of the VPCBlockPublicAccessExclusion resource.</summary>
        [JsiiProperty(name: "exclusionId", typeJson: "{\"primitive\":\"string\"}")]
        string ExclusionId
        {
            // This is the only member, so implementers must supply just the exclusion's identifier
            // string.
            get;
        }

        /// <summary>A reference to a VPCBlockPublicAccessExclusion resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCBlockPublicAccessExclusionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessExclusionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessExclusionReference
        {
            /// <summary>
            /// The jsii runtime calls this to wrap an existing JavaScript object handle. User code
            /// cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ExclusionId of the VPCBlockPublicAccessExclusion resource.</summary>
            [JsiiProperty(name: "exclusionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ExclusionId
            {
                // Reads exclusionId from the JavaScript object on access. The ! suppresses the
                // nullable warning without any runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
