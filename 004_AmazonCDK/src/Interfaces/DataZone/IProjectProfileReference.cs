using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>A reference to a ProjectProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IProjectProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectProfileReference")]
    public interface IProjectProfileReference
    {
        /// <summary>
        /// Used when a ProjectProfileReference comes back from JavaScript; without the proxy
        /// attribute the runtime has no .NET type to wrap it in.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProjectProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectProfileReference")]
        internal sealed class _Proxy : DeputyBase, IProjectProfileReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
