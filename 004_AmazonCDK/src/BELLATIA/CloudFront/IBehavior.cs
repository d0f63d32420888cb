/*
 * Describes one CloudFront cache behavior as a jsii interface whose eleven members are all
 * optional. Each member is marked JsiiOptional and has a default getter that returns null, so an
 * implementing class overrides only the settings it wants to give. The JsiiProperty attributes map
 * each C# member to its camelCase jsii name and a type descriptor. The jsii runtime uses that
 * descriptor to convert the value when it is passed to the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFront behavior wrapper.</summary>
    [JsiiInterface(nativeType: typeof(IBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.Behavior")]
    public interface IBehavior
    {
        [JsiiOptional]
        [JsiiProperty(name: "allowedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedMethods\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedMethods? AllowedMethods
        {
            // Returning null means allowedMethods is left unset for any implementer that does not
            // override this getter.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cachedMethods", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedCachedMethods\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.CloudFrontAllowedCachedMethods? CachedMethods
        {
            get => null;
        }

        /// <summary>
        /// Compress is a nullable bool, so null (not set) stays distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "compress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Compress
        {
            get => null;
        }

        /// <summary>
        /// DefaultTtl, MinTtl and MaxTtl take a Duration object rather than a raw number of
        /// seconds, as the descriptor pointing at the library's Duration type shows.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration DefaultTtl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "forwardedValues", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.ForwardedValuesProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IForwardedValuesProperty? ForwardedValues
        {
            get => null;
        }

        /// <summary>
        /// IsDefaultBehavior has three states: null, true and false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDefaultBehavior", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> IsDefaultBehavior
        {
            get => null;
        }

        /// <summary>
        /// The descriptor declares an array of LambdaFunctionAssociation, and null here is a
        /// different value from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lambdaFunctionAssociations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.LambdaFunctionAssociation\"},\"kind\":\"array\"}}", isOptional: true)]
        ILambdaFunctionAssociation[]? LambdaFunctionAssociations
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration MaxTtl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minTtl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration MinTtl
        {
            get => null;
        }

        /// <summary>
        /// PathPattern is a plain string, and nothing at this layer checks its format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "pathPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PathPattern
        {
            get => null;
        }

        /// <summary>
        /// TrustedSigners is a string array, and null and an empty array are distinct values at
        /// this layer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "trustedSigners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? TrustedSigners
        {
            get => null;
        }
    }
}
