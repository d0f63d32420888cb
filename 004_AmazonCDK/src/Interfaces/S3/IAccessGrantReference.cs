/*
 * Describes an S3 AccessGrant reference by two string values, its ARN and its id. The nested
 * proxy, which the runtime creates for host objects of this type, reads both values from the
 * wrapped host object whenever they are requested, and it stores no copies of them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>A reference to a AccessGrant resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessGrantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantReference")]
    public interface IAccessGrantReference
    {
        /// <summary>
        /// The primitive string typeJson tells the runtime to marshal the host value as a plain
        /// .NET string.
        /// </summary>
        [JsiiProperty(name: "accessGrantArn", typeJson: "{\"primitive\":\"string\"}")]
        string AccessGrantArn
        {
            get;
        }

        [JsiiProperty(name: "accessGrantId", typeJson: "{\"primitive\":\"string\"}")]
        string AccessGrantId
        {
            get;
        }

        /// <summary>The proxy for a AccessGrantReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessGrantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3.IAccessGrantReference
        {
            /// <summary>
            /// Private, so proxies are built only by the runtime around a host handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accessGrantArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessGrantArn
            {
                // The ! asserts non-null to the compiler only; the string is whatever the host
                // returns.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "accessGrantId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessGrantId
            {
                // Read from the host under the name accessGrantId, in the same way as the ARN.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
