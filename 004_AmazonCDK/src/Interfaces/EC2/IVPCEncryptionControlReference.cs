/*
 * Defines the reference record for a VPC encryption control, identified by a single ID string, and
 * the proxy that reads it from a wrapped JavaScript object. It has no construct base, so it
 * carries data only and is reached through the encryption control Ref interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VPCEncryptionControl resource.</summary>
    [JsiiInterface(nativeType: typeof(IVPCEncryptionControlReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEncryptionControlReference")]
    public interface IVPCEncryptionControlReference
    {
        /// <summary>The VpcEncryptionControlId of the VPCEncryptionControl resource.</summary>
        [JsiiProperty(name: "vpcEncryptionControlId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEncryptionControlId
        {
            // The encryption control ID is the only identifier this record provides.
            get;
        }

        /// <summary>A reference to a VPCEncryptionControl resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCEncryptionControlReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEncryptionControlReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCEncryptionControlReference
        {
            /// <summary>
            /// The jsii runtime alone creates this proxy around a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpcEncryptionControlId of the VPCEncryptionControl resource.</summary>
            [JsiiProperty(name: "vpcEncryptionControlId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcEncryptionControlId
            {
                // Reads vpcEncryptionControlId by name through the runtime. The ! silences the
                // nullable warning without checking for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
