/*
 * Wraps a session pinning filter held by the jsii runtime, with protected constructors for binding
 * to an existing reference or creating from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>SessionPinningFilter.</summary>
    [JsiiClass(nativeType: typeof(SessionPinningFilter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SessionPinningFilter")]
    public class SessionPinningFilter : DeputyBase
    {
        protected SessionPinningFilter(ByRefValue reference): base(reference)
        {
        }

        protected SessionPinningFilter(DeputyProps props): base(props)
        {
        }
    }
}
