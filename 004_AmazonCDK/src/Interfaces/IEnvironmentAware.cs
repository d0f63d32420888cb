/*
 * Marks a type as aware of the environment it deploys into through one read-only Env property, and
 * supplies a proxy that forwards reads of that property to the runtime object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces
{
    /// <summary>Implementing this interface signals that a class is aware of the environment it's being deployed into.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IEnvironmentAware), fullyQualifiedName: "bellatia-cdk-lib.IEnvironmentAware")]
    public interface IEnvironmentAware
    {
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEnvironmentAware), fullyQualifiedName: "bellatia-cdk-lib.IEnvironmentAware")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Each read asks the runtime for the current value; the ! only silences the
                // nullable warning and does not check for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
