/*
 * Maps the json-file log driver options to a jsii type name; the interface declares no members,
 * and its nested proxy only wraps a ByRefValue reference to a runtime-held object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the json-file log driver configuration options.</summary>
    [JsiiInterface(nativeType: typeof(IJsonFileLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.JsonFileLogDriverProps")]
    public interface IJsonFileLogDriverProps
    {
        [JsiiTypeProxy(nativeType: typeof(IJsonFileLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.JsonFileLogDriverProps")]
        internal sealed class _Proxy : DeputyBase, IJsonFileLogDriverProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
