/*
 * Declares properties with no members of their own and a proxy that only wraps a runtime
 * reference, so an object of this type passes between the runtime and .NET with no properties to
 * read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a StepFunctionsRestApi.</summary>
    [JsiiInterface(nativeType: typeof(IStepFunctionsRestApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsRestApiProps")]
    public interface IStepFunctionsRestApiProps
    {
        [JsiiTypeProxy(nativeType: typeof(IStepFunctionsRestApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.StepFunctionsRestApiProps")]
        internal sealed class _Proxy : DeputyBase, IStepFunctionsRestApiProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
