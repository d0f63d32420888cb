/*
 * Wraps an object that lives in the jsii kernel and adds no members, so it can only be created
 * through its protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Constructs IS3Location objects.</summary>
    [JsiiClass(nativeType: typeof(S3Location), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location")]
    public class S3Location : DeputyBase
    {
        /// <summary>
        /// Binds this wrapper to a kernel object that already exists.
        /// </summary>
        protected S3Location(ByRefValue reference): base(reference)
        {
        }

        protected S3Location(DeputyProps props): base(props)
        {
        }
    }
}
