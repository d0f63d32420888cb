using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>A reference to a EnvironmentActions resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentActionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentActionsReference")]
    public interface IEnvironmentActionsReference
    {
        /// <summary>
        /// Memberless interface whose fqn is shared with the by-value EnvironmentActionsReference
        /// class; the proxy handles instances passed by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentActionsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentActionsReference")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentActionsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
