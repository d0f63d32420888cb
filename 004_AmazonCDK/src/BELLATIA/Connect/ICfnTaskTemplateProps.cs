/*
 * Declares the input for a task template resource as a jsii-bound interface with no properties.
 * Its nested _Proxy only wraps a by-reference handle when the runtime has to present a
 * JavaScript-side object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a <code>CfnTaskTemplate</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTaskTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplateProps")]
    public interface ICfnTaskTemplateProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnTaskTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplateProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTaskTemplateProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
