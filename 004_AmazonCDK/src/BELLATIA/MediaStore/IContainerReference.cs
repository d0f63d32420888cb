/*
 * Holds the single identifier of a MediaStore container, its ID, as reached through
 * IContainerRef.ContainerRef. Unlike the MediaPackage reference types, it has no ARN property.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaStore
{
    /// <summary>A reference to a Container resource.</summary>
    [JsiiInterface(typeof(IContainerReference), "bellatia-cdk-lib.bellatia_mediastore.ContainerReference")]
    public interface IContainerReference
    {
        /// <summary>The ID of the container.</summary>
        [JsiiProperty("containerId", "{\"primitive\":\"string\"}")]
        string ContainerId
        {
            get;
        }


        [JsiiTypeProxy(typeof(IContainerReference), "bellatia-cdk-lib.bellatia_mediastore.ContainerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaStore.IContainerReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the container.</summary>
            [JsiiProperty("containerId", "{\"primitive\":\"string\"}")]
            public string ContainerId
            {
                // Each read asks the runtime again, and the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
