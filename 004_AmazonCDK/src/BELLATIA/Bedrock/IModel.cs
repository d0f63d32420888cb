/*
 * Declares a Bedrock model as a jsii interface with no members. The nested _Proxy lets the runtime
 * hand a JavaScript-side object back to C# typed as IModel.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>A Bedrock model.</summary>
    [JsiiInterface(nativeType: typeof(IModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.IModel")]
    public interface IModel
    {
        /// <summary>A Bedrock model.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.IModel")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Bedrock.IModel
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
