/*
 * Gives the environment type returned by the construct interfaces' Env property a C# shape with no
 * members, so account and region cannot be read through it here. Its proxy merely wraps the
 * runtime handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces
{
    /// <summary>The environment (account and region) that a resource belongs to.</summary>
    [JsiiInterface(nativeType: typeof(IResourceEnvironment), fullyQualifiedName: "bellatia-cdk-lib.interfaces.ResourceEnvironment")]
    public interface IResourceEnvironment
    {
        [JsiiTypeProxy(nativeType: typeof(IResourceEnvironment), fullyQualifiedName: "bellatia-cdk-lib.interfaces.ResourceEnvironment")]
        internal sealed class _Proxy : DeputyBase, IResourceEnvironment
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
