using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Defines what execution history events are logged and where they are logged.</summary>
    [JsiiInterface(nativeType: typeof(ILogOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.LogOptions")]
    public interface ILogOptions
    {
        /// <summary>Defines what execution history events are logged and where they are logged.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.LogOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ILogOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
