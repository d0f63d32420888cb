using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Option properties for state that can assign variables.</summary>
    [JsiiInterface(nativeType: typeof(IAssignableStateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.AssignableStateOptions")]
    public interface IAssignableStateOptions
    {
        /// <summary>Workflow variables to store in this step.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            get => null;
        }

        /// <summary>Option properties for state that can assign variables.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssignableStateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.AssignableStateOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
