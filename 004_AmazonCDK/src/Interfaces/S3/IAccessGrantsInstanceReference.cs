/*
 * Describes an S3 AccessGrantsInstance reference by one string, its ARN. The proxy is created by
 * the runtime for host objects of this type and returns that value by reading it from the host
 * object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>A reference to a AccessGrantsInstance resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessGrantsInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantsInstanceReference")]
    public interface IAccessGrantsInstanceReference
    {
        /// <summary>
        /// typeJson declares a primitive string, so the value crosses from the host as a plain .NET
        /// string.
        /// </summary>
        [JsiiProperty(name: "accessGrantsInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string AccessGrantsInstanceArn
        {
            get;
        }

        /// <summary>The proxy for a AccessGrantsInstanceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessGrantsInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantsInstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3.IAccessGrantsInstanceReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, from the host object's ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accessGrantsInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessGrantsInstanceArn
            {
                // The ! here affects only the compiler's nullable analysis and does not check the
                // returned string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
