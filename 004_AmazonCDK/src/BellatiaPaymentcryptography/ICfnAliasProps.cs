using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BellatiaPaymentcryptography;

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Properties for defining a `CfnAlias`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using bellatia_cdk.BellatiaPaymentcryptography;
    /// 
    /// CfnAliasProps cfnAliasProps = new CfnAliasProps {
    ///     AliasName = "aliasName",
    /// 
    ///     // the properties below are optional
    ///     KeyArn = "keyArn"
    /// };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.CfnAliasProps")]
    public interface ICfnAliasProps
    {
        /// <summary>`BELLATIA::PaymentCryptography::Alias.AliasName`.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string AliasName { get; }

        /// <summary>`BELLATIA::PaymentCryptography::Alias.KeyArn`.</summary>
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string KeyArn
        {
            // Default implementation lets .NET implementers omit the optional KeyArn; omitting it
            // means null.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_paymentcryptography.CfnAliasProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPaymentcryptography.ICfnAliasProps
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a reference to an object that lives in
            /// the JavaScript runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::PaymentCryptography::Alias.AliasName`.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string AliasName
                => GetInstanceProperty<string>("AliasName");

            /// <summary>`BELLATIA::PaymentCryptography::Alias.KeyArn`.</summary>
            [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string KeyArn
                => GetInstanceProperty<string>("KeyArn");
        }
    }
}
