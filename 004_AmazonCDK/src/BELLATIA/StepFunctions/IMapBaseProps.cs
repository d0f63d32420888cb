/*
 * Marker jsii interface for Map state properties. It declares no members, and its nested _Proxy
 * only lets the runtime wrap a JavaScript-side MapBaseProps object as this .NET type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Map state.</summary>
    [JsiiInterface(nativeType: typeof(IMapBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseProps")]
    public interface IMapBaseProps
    {
        /// <summary>Properties for defining a Map state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMapBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
