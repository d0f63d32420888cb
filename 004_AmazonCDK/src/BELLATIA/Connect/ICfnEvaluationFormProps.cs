/*
 * Declares the jsii interface for evaluation form properties together with its runtime proxy; the
 * interface itself declares no properties, so the proxy carries only the wrapped reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a <code>CfnEvaluationForm</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEvaluationFormProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationFormProps")]
    public interface ICfnEvaluationFormProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnEvaluationFormProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationFormProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEvaluationFormProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
