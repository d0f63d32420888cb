/*
 * Settings for a file system kept in a single availability zone, exchanged with JavaScript as a
 * jsii struct. AvailabilityZone and Region have no default bodies, so any .NET implementer must
 * supply both. KmsKey is optional and reads as null when not given. A struct received from
 * JavaScript is wrapped in _Proxy, whose getters fetch each value through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <summary>The availability Zone in which the file system is to be located.</summary>
    [JsiiInterface(nativeType: typeof(IOneZoneFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.OneZoneFileSystemProps")]
    public interface IOneZoneFileSystemProps
    {
        /// <summary>
        /// This property is required because it has neither a JsiiOptional attribute nor a default
        /// body; the string is passed on as given.
        /// </summary>
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        string Region
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Null means no KMS key was supplied.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IOneZoneFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.OneZoneFileSystemProps")]
        internal sealed class _Proxy : DeputyBase, IOneZoneFileSystemProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
            public string AvailabilityZone
            {
                // The null-forgiving operator only silences the compiler for this required value;
                // it does not verify that JavaScript actually set it.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
            public string Region
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }
        }
    }
}
