/*
 * Wraps a jsii object that describes which instance types may be used; it has no public members or
 * constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Specifies which instance types a capacity provider can use.</summary>
    [JsiiClass(nativeType: typeof(InstanceTypeFilter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.InstanceTypeFilter")]
    public class InstanceTypeFilter : DeputyBase
    {
        /// <summary>
        /// Binds to an object the jsii runtime already holds.
        /// </summary>
        protected InstanceTypeFilter(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new object on the jsii side.
        /// </summary>
        protected InstanceTypeFilter(DeputyProps props): base(props)
        {
        }
    }
}
