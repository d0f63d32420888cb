/*
 * Contract for a construct that yields a ResourceCollection reference, whose only field is the
 * collection type string. Across the jsii boundary the nested proxy stands in for objects created
 * in JavaScript. Its two getters store nothing and ask the runtime for the current value on each
 * call.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DevOpsGuru
{
    /// <summary>A reference to a ResourceCollection resource.</summary>
    [JsiiInterface(typeof(IResourceCollectionRef), "bellatia-cdk-lib.bellatia_devopsguru.IResourceCollectionRef")]
    public interface IResourceCollectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ResourceCollection resource.</summary>
        [JsiiProperty("resourceCollectionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsguru.ResourceCollectionReference\"}", false, false)]
        IResourceCollectionReference ResourceCollectionRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(IResourceCollectionRef), "bellatia-cdk-lib.bellatia_devopsguru.IResourceCollectionRef")]
        internal sealed class _Proxy : DeputyBase, IResourceCollectionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourceCollection resource.</summary>
            [JsiiProperty("resourceCollectionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsguru.ResourceCollectionReference\"}", false, false)]
            public IResourceCollectionReference ResourceCollectionRef
            {
                // The call takes no argument: the runtime finds the calling property by its name
                // and sends the jsii name from that property's JsiiProperty attribute.
                get => GetInstanceProperty<IResourceCollectionReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
