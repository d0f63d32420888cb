/*
 * Declares the two string identifiers, an ARN and an ID, by which an access grants location is
 * referred to, together with a nested proxy that reads them from the jsii host. Callers see only
 * the interface. When the host returns such an object, the runtime wraps it in _Proxy, and each
 * getter then fetches its value across the bridge under the jsii name given in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>A reference to a AccessGrantsLocation resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessGrantsLocationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantsLocationReference")]
    public interface IAccessGrantsLocationReference
    {
        /// <summary>
        /// The host is asked for the camel-case name in this attribute, not for the C# property
        /// name, so renaming the C# member does not change what is read.
        /// </summary>
        [JsiiProperty(name: "accessGrantsLocationArn", typeJson: "{\"primitive\":\"string\"}")]
        string AccessGrantsLocationArn
        {
            get;
        }

        [JsiiProperty(name: "accessGrantsLocationId", typeJson: "{\"primitive\":\"string\"}")]
        string AccessGrantsLocationId
        {
            get;
        }

        /// <summary>The proxy for a AccessGrantsLocationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessGrantsLocationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantsLocationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3.IAccessGrantsLocationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accessGrantsLocationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessGrantsLocationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "accessGrantsLocationId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessGrantsLocationId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
