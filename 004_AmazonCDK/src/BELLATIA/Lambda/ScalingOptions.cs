/*
 * Wraps a jsii object for capacity provider scaling, exposing no members and only protected
 * constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Specifies how a capacity provider scales.</summary>
    [JsiiClass(nativeType: typeof(ScalingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ScalingOptions")]
    public class ScalingOptions : DeputyBase
    {
        /// <summary>
        /// Attaches to a runtime object by reference.
        /// </summary>
        protected ScalingOptions(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses create a new runtime object.
        /// </summary>
        protected ScalingOptions(DeputyProps props): base(props)
        {
        }
    }
}
