using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnOriginRequestPolicy`.</summary>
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
    /// CfnOriginRequestPolicyProps cfnOriginRequestPolicyProps = new CfnOriginRequestPolicyProps {
    ///     OriginRequestPolicyConfig = new OriginRequestPolicyConfigProperty {
    ///         CookiesConfig = new CookiesConfigProperty {
    ///             CookieBehavior = "cookieBehavior",
    /// 
    ///             // the properties below are optional
    ///             Cookies = new [] { "cookies" }
    ///         },
    ///         HeadersConfig = new HeadersConfigProperty {
    ///             HeaderBehavior = "headerBehavior",
    /// 
    ///             // the properties below are optional
    ///             Headers = new [] { "headers" }
    ///         },
    ///         Name = "name",
    ///         QueryStringsConfig = new QueryStringsConfigProperty {
    ///             QueryStringBehavior = "queryStringBehavior",
    /// 
    ///             // the properties below are optional
    ///             QueryStrings = new [] { "queryStrings" }
    ///         },
    /// 
    ///         // the properties below are optional
    ///         Comment = "comment"
    ///     }
    /// };
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnOriginRequestPolicyProps), "bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicyProps")]
    internal sealed class CfnOriginRequestPolicyPropsProxy : DeputyBase, ICfnOriginRequestPolicyProps
    {
        /// <summary>
        /// Private because instances come only from the runtime, which wraps an existing remote
        /// object by reference when it crosses the bridge as this interface. Nothing is stored here
        /// beyond that reference.
        /// </summary>
        private CfnOriginRequestPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::CloudFront::OriginRequestPolicy.OriginRequestPolicyConfig``.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// 
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("originRequestPolicyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnOriginRequestPolicy.OriginRequestPolicyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object OriginRequestPolicyConfig
        {
            // The union of config struct and IResolvable has no single C# type, so callers get
            // object and must test which one they hold. The trailing ! only silences the nullable
            // warning; it checks nothing at run time.
            get => GetInstanceProperty<object>()!;
        }
    }
}
