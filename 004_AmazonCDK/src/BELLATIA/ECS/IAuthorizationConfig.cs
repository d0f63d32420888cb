/*
 * Gives the jsii type for the EFS authorization settings a C# interface with no members; the
 * nested proxy lets the runtime return such objects as that interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The authorization configuration details for the Amazon EFS file system.</summary>
    [JsiiInterface(nativeType: typeof(IAuthorizationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AuthorizationConfig")]
    public interface IAuthorizationConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IAuthorizationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AuthorizationConfig")]
        internal sealed class _Proxy : DeputyBase, IAuthorizationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
