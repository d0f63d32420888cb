using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>A reference to a Environment resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>
        /// The jsii runtime builds this proxy when an object of this interface arrives from
        /// JavaScript without a .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentReference")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
