using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnPublicKey`.</summary>
    /// <remarks>
    /// exampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.CloudFront;
    /// 
    /// CfnPublicKeyProps cfnPublicKeyProps = new CfnPublicKeyProps {
    ///     PublicKeyConfig = new PublicKeyConfigProperty {
    ///         CallerReference = "callerReference",
    ///         EncodedKey = "encodedKey",
    ///         Name = "name",
    /// 
    ///         // the properties below are optional
    ///         Comment = "comment"
    ///     }
    /// };
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnPublicKeyProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKeyProps")]
    internal sealed class CfnPublicKeyPropsProxy : DeputyBase, ICfnPublicKeyProps
    {
        /// <summary>
        /// Built only by the runtime around a reference to an existing remote object; the class
        /// keeps no values of its own.
        /// </summary>
        private CfnPublicKeyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::CloudFront::PublicKey.PublicKeyConfig``.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("publicKeyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnPublicKey.PublicKeyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object PublicKeyConfig
        {
            // No value is kept in this class, so each read calls GetInstanceProperty again. The
            // result is either a PublicKeyConfigProperty or an IResolvable token, hence object.
            get => GetInstanceProperty<object>()!;
        }
    }
}
