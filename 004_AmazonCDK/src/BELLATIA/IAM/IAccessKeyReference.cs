/*
 * Declares a read-only contract for an access key identifier that a jsii JavaScript object
 * supplies. The nested proxy is how the jsii runtime presents such an object to .NET code, and
 * reading AccessKeyId on it fetches the value from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Reference to an external access key.</summary>
    [JsiiInterface(nativeType: typeof(IAccessKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.AccessKeyReference")]
    public interface IAccessKeyReference
    {
        /// <summary>The access key ID.</summary>
        [JsiiProperty(name: "accessKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string AccessKeyId
        {
            get;
        }

        /// <summary>Reference to an external access key.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessKeyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.AccessKeyReference")]
        internal sealed class _Proxy : DeputyBase, IAccessKeyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The access key ID.</summary>
            [JsiiProperty(name: "accessKeyId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessKeyId
            {
                // The null-forgiving ! only silences compiler nullability warnings; no runtime
                // check is made.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
