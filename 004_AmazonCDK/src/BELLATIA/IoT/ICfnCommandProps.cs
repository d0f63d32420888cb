/*
 * Declares the CfnCommandProps jsii interface, which has no members of its own, and a _Proxy that
 * the runtime uses to wrap a JavaScript-side object handed to .NET as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnCommand`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCommandProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCommandProps")]
    public interface ICfnCommandProps
    {
        /// <summary>Properties for defining a `CfnCommand`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCommandProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnCommandProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnCommandProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
