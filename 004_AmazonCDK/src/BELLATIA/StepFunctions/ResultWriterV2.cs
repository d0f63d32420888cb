/*
 * A second handle type for Distributed Map result-writing settings, with no members declared here.
 * Its protected constructors restrict creation to subclasses or to the runtime wrapping a
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Configuration for writing Distributed Map state results to S3.</summary>
    [JsiiClass(nativeType: typeof(ResultWriterV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ResultWriterV2")]
    public class ResultWriterV2 : DeputyBase
    {
        protected ResultWriterV2(ByRefValue reference): base(reference)
        {
        }

        protected ResultWriterV2(DeputyProps props): base(props)
        {
        }
    }
}
