/*
 * Wraps a jsii object that stands for a set of allowed methods; instances come only through its
 * two protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The HTTP methods that the Behavior will accept requests on.</summary>
    [JsiiClass(nativeType: typeof(AllowedMethods), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.AllowedMethods")]
    public class AllowedMethods : DeputyBase
    {
        /// <summary>
        /// Wraps an existing object reference.
        /// </summary>
        protected AllowedMethods(ByRefValue reference): base(reference)
        {
        }

        protected AllowedMethods(DeputyProps props): base(props)
        {
        }
    }
}
