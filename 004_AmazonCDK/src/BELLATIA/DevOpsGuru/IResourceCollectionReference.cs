/*
 * Data-only description of a ResourceCollection, given by its ResourceCollectionType string, plus
 * the proxy through which the jsii runtime hands such values to .NET. Unlike the construct-side
 * IResourceCollectionRef, it inherits no construct interfaces, so its proxy needs no Node.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DevOpsGuru
{
    /// <summary>A reference to a ResourceCollection resource.</summary>
    [JsiiInterface(typeof(IResourceCollectionReference), "bellatia-cdk-lib.bellatia_devopsguru.ResourceCollectionReference")]
    public interface IResourceCollectionReference
    {
        /// <summary>The ResourceCollectionType of the ResourceCollection resource.</summary>
        [JsiiProperty("resourceCollectionType", "{\"primitive\":\"string\"}", false, false)]
        string ResourceCollectionType
        {
            get;
        }

        [JsiiTypeProxy(typeof(IResourceCollectionReference), "bellatia-cdk-lib.bellatia_devopsguru.ResourceCollectionReference")]
        internal sealed class _Proxy : DeputyBase, IResourceCollectionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceCollectionType of the ResourceCollection resource.</summary>
            [JsiiProperty("resourceCollectionType", "{\"primitive\":\"string\"}", false, false)]
            public string ResourceCollectionType
            {
                // Each read is a call into the runtime, so keep the value in a local if it is used
                // repeatedly.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
