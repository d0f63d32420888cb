/*
 * Declares the props type for CfnTemplate as a jsii interface that has no members here. Its nested
 * _Proxy lets the runtime wrap a JavaScript-side props object for .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    /// <summary>Properties for defining a `CfnTemplate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplateProps")]
    public interface ICfnTemplateProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplateProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTemplateProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
