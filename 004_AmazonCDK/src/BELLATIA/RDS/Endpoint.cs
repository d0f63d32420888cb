/*
 * A jsii-backed class with only two constructors: one wraps an existing reference, and the other
 * builds a new instance from props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Connection endpoint of a database cluster or instance.</summary>
    [JsiiClass(nativeType: typeof(Endpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.Endpoint")]
    public class Endpoint : DeputyBase
    {
        protected Endpoint(ByRefValue reference): base(reference)
        {
        }

        protected Endpoint(DeputyProps props): base(props)
        {
        }
    }
}
