/*
 * Declares the ARN and the name that identify a directory-bucket access point, with a nested proxy
 * that serves both from the jsii host on request. The proxy keeps no fields: it holds only the
 * host reference passed to its constructor, and each property read is a fresh call to the host.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Express
{
    /// <summary>A reference to a AccessPoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessPointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3express.AccessPointReference")]
    public interface IAccessPointReference
    {
        [JsiiProperty(name: "accessPointArn", typeJson: "{\"primitive\":\"string\"}")]
        string AccessPointArn
        {
            get;
        }

        [JsiiProperty(name: "accessPointName", typeJson: "{\"primitive\":\"string\"}")]
        string AccessPointName
        {
            get;
        }

        /// <summary>The proxy for a AccessPointReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessPointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3express.AccessPointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Express.IAccessPointReference
        {
            /// <summary>
            /// The constructor is private, so code outside the class cannot create a proxy
            /// directly; DeputyBase stores the host reference that every later property read goes
            /// through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accessPointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessPointArn
            {
                // The null-forgiving operator only silences the compiler's nullable warning; a
                // null coming back from the host still reaches the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "accessPointName", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessPointName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
