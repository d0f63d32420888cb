/*
 * Maps the log driver configuration to a jsii type name with no members declared here; the nested
 * proxy wraps a ByRefValue reference to an object held by the JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration to use when creating a log driver.</summary>
    [JsiiInterface(nativeType: typeof(ILogDriverConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LogDriverConfig")]
    public interface ILogDriverConfig
    {
        [JsiiTypeProxy(nativeType: typeof(ILogDriverConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.LogDriverConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.ILogDriverConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
