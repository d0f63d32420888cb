using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.DevOpsGuru
{
    /// <summary>A reference to a ResourceCollection resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceCollectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_devopsguru.ResourceCollectionReference")]
    public interface IResourceCollectionReference
    {
        /// <summary>A reference to a ResourceCollection resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceCollectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_devopsguru.ResourceCollectionReference")]
        internal sealed class _Proxy : DeputyBase, IResourceCollectionReference
        {
            /// <summary>
            /// Called only by the runtime with the handle of an existing JavaScript object; the
            /// class is sealed and has no other way to be created.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
