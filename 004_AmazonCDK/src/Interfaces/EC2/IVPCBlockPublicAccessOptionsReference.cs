/*
 * Defines the reference record for VPC block public access options, identified only by an account
 * ID string, and the proxy that reads that string from a wrapped JavaScript object. It has no
 * construct base, so it carries data only and works alongside the options Ref interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VPCBlockPublicAccessOptions resource.</summary>
    [JsiiInterface(nativeType: typeof(IVPCBlockPublicAccessOptionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessOptionsReference")]
    public interface IVPCBlockPublicAccessOptionsReference
    {
        /// <summary>The AccountId of the VPCBlockPublicAccessOptions resource.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // The account ID is the options' only identifier in this record.
            get;
        }

        /// <summary>A reference to a VPCBlockPublicAccessOptions resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCBlockPublicAccessOptionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCBlockPublicAccessOptionsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCBlockPublicAccessOptionsReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, passing the handle of the JavaScript
            /// object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AccountId of the VPCBlockPublicAccessOptions resource.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // Reads accountId by name through the runtime. The ! hides the nullable warning
                // and does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
