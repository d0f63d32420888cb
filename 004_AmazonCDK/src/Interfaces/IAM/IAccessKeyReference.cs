using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a AccessKey resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.AccessKeyReference")]
    public interface IAccessKeyReference
    {
        /// <summary>The AccessKeyId of the AccessKey resource.</summary>
        [JsiiProperty(name: "accessKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string AccessKeyId
        {
            // The key ID is the only identifier this reference exposes.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IAccessKeyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.AccessKeyReference")]
        internal sealed class _Proxy : DeputyBase, IAccessKeyReference
        {
            /// <summary>
            /// The runtime creates this proxy for access key references that have no native
            /// implementation.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AccessKeyId of the AccessKey resource.</summary>
            [JsiiProperty(name: "accessKeyId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccessKeyId
            {
                // The value is fetched from the runtime on every read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
