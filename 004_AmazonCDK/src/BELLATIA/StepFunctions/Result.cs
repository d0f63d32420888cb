/*
 * Managed handle for a jsii-side Pass result object. Its protected constructors let the runtime
 * wrap an existing reference or let a subclass create a new one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The result of a Pass operation.</summary>
    [JsiiClass(nativeType: typeof(Result), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.Result")]
    public class Result : DeputyBase
    {
        protected Result(ByRefValue reference): base(reference)
        {
        }

        protected Result(DeputyProps props): base(props)
        {
        }
    }
}
