/*
 * Handle for a jsii-side object that holds Distributed Map result-writing settings. Both
 * constructors are protected, so instances come from subclasses or from the runtime wrapping an
 * existing reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Configuration for writing Distributed Map state results to S3.</summary>
    [JsiiClass(nativeType: typeof(ResultWriter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ResultWriter")]
    public class ResultWriter : DeputyBase
    {
        protected ResultWriter(ByRefValue reference): base(reference)
        {
        }

        protected ResultWriter(DeputyProps props): base(props)
        {
        }
    }
}
