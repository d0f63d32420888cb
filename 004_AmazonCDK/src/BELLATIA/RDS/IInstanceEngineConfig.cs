/*
 * Result type of an instance-engine bind. It declares no members here, so the nested proxy just
 * holds the runtime reference to the returned object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The type returned from the IInstanceEngine.bindToInstance method.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceEngineConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.InstanceEngineConfig")]
    public interface IInstanceEngineConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IInstanceEngineConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.InstanceEngineConfig")]
        internal sealed class _Proxy : DeputyBase, IInstanceEngineConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
