using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for configuring a Distribute Map state that using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(IDistributedMapJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapJsonataProps")]
    public interface IDistributedMapJsonataProps
    {
        /// <summary>Properties for configuring a Distribute Map state that using JSONata.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributedMapJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IDistributedMapJsonataProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
