/*
 * Declares a chain of states as a class implementing IChainable, built only through protected
 * constructors that wrap a handle or forward DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A collection of states to chain onto.</summary>
    [JsiiClass(nativeType: typeof(Chain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.Chain")]
    public class Chain : DeputyBase, IChainable
    {
        protected Chain(ByRefValue reference): base(reference)
        {
        }

        protected Chain(DeputyProps props): base(props)
        {
        }
    }
}
