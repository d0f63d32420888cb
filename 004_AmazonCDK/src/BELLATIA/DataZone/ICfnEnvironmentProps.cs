/*
 * Declares the props type for a DataZone environment as an empty jsii interface with a proxy, so
 * an object of that type can be passed by handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a <code>CfnEnvironment</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentProps")]
    public interface ICfnEnvironmentProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEnvironmentProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
