/*
 * Wraps a jsii-side object that assigns a fixed array of items. It exposes no members of its own,
 * and its protected constructors leave creation to subclasses or the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Assign a fixed array of items to process.</summary>
    [JsiiClass(nativeType: typeof(ProvideItems), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ProvideItems")]
    public class ProvideItems : DeputyBase
    {
        protected ProvideItems(ByRefValue reference): base(reference)
        {
        }

        protected ProvideItems(DeputyProps props): base(props)
        {
        }
    }
}
