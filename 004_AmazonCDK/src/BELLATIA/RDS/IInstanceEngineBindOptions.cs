/*
 * Options passed when an instance engine is bound. No members are declared here, so values of this
 * type travel only as runtime references wrapped by the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The options passed to IInstanceEngine.bind.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceEngineBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.InstanceEngineBindOptions")]
    public interface IInstanceEngineBindOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IInstanceEngineBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.InstanceEngineBindOptions")]
        internal sealed class _Proxy : DeputyBase, IInstanceEngineBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
